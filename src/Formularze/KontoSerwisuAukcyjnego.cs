/*
 * Collects the settings of an auction-service account (login, password, key, contact data)
 * together with the company, warehouse, classification, price group, price type, bank account,
 * payment form and per-warehouse shipping services it is tied to, and saves them as named
 * configuration entries through ProcedurySkladowane. Choosing a company reloads its warehouses and
 * every lookup combo; checking a warehouse loads its VAT and non-VAT services; checking a service
 * records it for the current warehouse. Most state is shared through static Globalne members:
 * name-to-id dictionaries, the warehouse list and two warehouse-to-service maps that the save
 * handler reads back. For editing, a caller sets bEdytuj, IdKonfiguracjiDoEdycji and the public
 * properties, whose id-translating setters need the matching dictionaries loaded first. The
 * service maps are emptied when the form closes.
 */
namespace PeldaLor.Formularze
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraTab;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using PeldaLor.Klasy;
    using PeldaLor.Properties;

    public class KontoSerwisuAukcyjnego : XtraForm
    {
        /// <summary>
        /// Set to true by the save handler in add mode, after the new configuration and its
        /// services are stored; edit mode never changes it.
        /// </summary>
        public bool bDodanoUzytkownika;
        /// <summary>
        /// Selects update instead of insert in the save handler; when false, the load handler hides
        /// and disables the shop-account check controls.
        /// </summary>
        public bool bEdytuj;
        private CheckedListBoxControl checkedListBoxControl1;
        private CheckedListBoxControl checkedListBoxControl2;
        private CheckedListBoxControl checkedListBoxControl3;
        private CheckEdit checkEdit1;
        private CheckEdit chkCzySklep;
        private ComboBoxEdit cmbGrupaCenowa;
        private ComboBoxEdit comboBoxEdit1;
        private ComboBoxEdit comboBoxEdit2;
        private ComboBoxEdit comboBoxEdit3;
        private ComboBoxEdit comboBoxEditFormyPlatnosci;
        private ComboBoxEdit comboBoxEditNrKonta;
        private IContainer components;
        /// <summary>
        /// Maps a service article id to its name; UslugiIntersekcja uses it to turn stored ids back
        /// into list item names.
        /// </summary>
        public Dictionary<string, string> DictIdNazwaUsulugi = new Dictionary<string, string>();
        /// <summary>
        /// Reverse of DictIdNazwaUsulugi, name to article id, read by both service ItemCheck
        /// handlers; DodajUslugi adds a name only the first time it appears, and unchecking a
        /// warehouse empties both maps.
        /// </summary>
        public Dictionary<string, string> DictNazwaIdUsulugi = new Dictionary<string, string>();
        /// <summary>
        /// Id of the configuration being edited; the update branch of the save handler and the shop
        /// check read it, the latter casting it to int.
        /// </summary>
        private decimal dIdKonfiguracjiDoEdycji;
        /// <summary>
        /// Warehouse whose services are on the services tab; it is the key under which both service
        /// ItemCheck handlers store the chosen service.
        /// </summary>
        private decimal dIdMagazynuDoEdycji;
        /// <summary>
        /// Company id taken from the selected company's decimal id by an int cast; PobierzMagazyny
        /// queries warehouses with it.
        /// </summary>
        public int Firmaid;
        private LabelControl labelControl1;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private LabelControl labelControl14;
        private LabelControl labelControl15;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private LabelControl lblGrupaCenowa;
        private LabelControl lblKontoSklep;
        private LabelControl lblOpisUslugi;
        private ListBoxControl listBoxControl1;
        /// <summary>
        /// Set to 1 after a successful save in either mode; a cancelled or failed save leaves it as
        /// it was.
        /// </summary>
        public int ResultWywolaniaOkna;
        private SimpleButton sBtnSprawdzKonto;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        /// <summary>
        /// Current company name, set by the company combo or the Firmy setter; PobierzCeny looks up
        /// the company id by it and UstawWartosciWKontrolkach prefixes it to warehouse names.
        /// </summary>
        private string strFirmaName = "";
        private TextEdit textEdit1;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private TextEdit textEdit4;
        private TextEdit textEdit5;
        private TextEdit textEdit6;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private XtraTabPage xtraTabPage3;

        public KontoSerwisuAukcyjnego()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// e.State is the item's new state. Checking a warehouse empties ListaMagazynow, so the
        /// list then holds just this warehouse name, and DodajUslugi loads its services onto the
        /// services tab. Unchecking removes the name from ListaMagazynow and from the hidden list
        /// box, then empties the list, both service lists and both service name/id maps, leaving
        /// the services tab blank until another warehouse is checked.
        /// </summary>
        private void checkedListBoxControl1_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            CheckedListBoxControl control = sender as CheckedListBoxControl;
            if (e.State == CheckState.Checked)
            {
                Globalne.ListaMagazynow.Clear();
                if (Globalne.ListaMagazynow.IndexOf(control.GetItem(e.Index).ToString()) == -1)
                {
                    Globalne.ListaMagazynow.Add(control.GetItem(e.Index).ToString());
                    this.DodajUslugi(control.GetItem(e.Index).ToString());
                }
                else
                {
                    this.DodajUslugi(control.GetItem(e.Index).ToString());
                }
            }
            else
            {
                // The name is removed from the hidden list box only when it was in ListaMagazynow,
                // which keeps the two collections holding the same warehouse.
                if (Globalne.ListaMagazynow.IndexOf(control.GetItem(e.Index).ToString()) > -1)
                {
                    Globalne.ListaMagazynow.Remove(control.GetItem(e.Index).ToString());
                    this.listBoxControl1.Items.Remove(control.GetItem(e.Index).ToString());
                }
                // The services shown belonged to the warehouse being unchecked, so they and their
                // name/id mappings are dropped with it.
                Globalne.ListaMagazynow.Clear();
                this.checkedListBoxControl2.Items.Clear();
                this.checkedListBoxControl3.Items.Clear();
                this.DictIdNazwaUsulugi.Clear();
                this.DictNazwaIdUsulugi.Clear();
            }
        }

        /// <summary>
        /// Any change of the selected row unchecks every item; the Magazyny setter relies on this
        /// order by setting SelectedIndex first and checking the item afterwards, so its own check
        /// survives.
        /// </summary>
        private void checkedListBoxControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckedListBoxControl control = sender as CheckedListBoxControl;
            control.UnCheckAll();
        }

        /// <summary>
        /// Lets one VAT service be chosen per warehouse. Checking an item stores its article id,
        /// found through DictNazwaIdUsulugi, under dIdMagazynuDoEdycji in DictIdMagazynuUsluga,
        /// replacing any earlier choice, then unchecks every other checked item. For example,
        /// checking a service with id "120" while warehouse 7 is current leaves map[7] = "120".
        /// Unchecking raises this handler again with an Unchecked state; the entry is removed only
        /// when no item in the list is left checked.
        /// </summary>
        private void checkedListBoxControl2_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            CheckedListBoxControl control = sender as CheckedListBoxControl;
            if (e.State == CheckState.Checked)
            {
                if (!Globalne.DictIdMagazynuUsluga.ContainsKey(this.dIdMagazynuDoEdycji))
                {
                    // The indexer throws KeyNotFoundException if the item's text was never added
                    // to DictNazwaIdUsulugi by DodajUslugi.
                    Globalne.DictIdMagazynuUsluga.Add(this.dIdMagazynuDoEdycji, this.DictNazwaIdUsulugi[((ListBoxItem)control.Items[e.Index]).Value.ToString()]);
                }
                else
                {
                    Globalne.DictIdMagazynuUsluga[this.dIdMagazynuDoEdycji] = this.DictNazwaIdUsulugi[((ListBoxItem)control.Items[e.Index]).Value.ToString()];
                }
                // Unchecking the other items here re-enters this handler for each one; since the
                // new item stays checked, the count test below keeps the map entry.
                for (int i = 0; i < control.Items.Count; i++)
                {
                    if ((control.Items[i].CheckState == CheckState.Checked) && (e.Index != i))
                    {
                        control.Items[i].CheckState = CheckState.Unchecked;
                    }
                }
            }
            else if ((control.Items.GetCheckedValues().Count == 0) && Globalne.DictIdMagazynuUsluga.ContainsKey(this.dIdMagazynuDoEdycji))
            {
                Globalne.DictIdMagazynuUsluga.Remove(this.dIdMagazynuDoEdycji);
            }
        }

        /// <summary>
        /// Same single-choice rule as the VAT list, but for services without VAT, stored in
        /// DictIdMagazynuUslugaBezVat under the current warehouse and removed when the last checked
        /// item is unchecked.
        /// </summary>
        private void checkedListBoxControl3_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            CheckedListBoxControl control = sender as CheckedListBoxControl;
            if (e.State == CheckState.Checked)
            {
                if (!Globalne.DictIdMagazynuUslugaBezVat.ContainsKey(this.dIdMagazynuDoEdycji))
                {
                    Globalne.DictIdMagazynuUslugaBezVat.Add(this.dIdMagazynuDoEdycji, this.DictNazwaIdUsulugi[((ListBoxItem)control.Items[e.Index]).Value.ToString()]);
                }
                else
                {
                    Globalne.DictIdMagazynuUslugaBezVat[this.dIdMagazynuDoEdycji] = this.DictNazwaIdUsulugi[((ListBoxItem)control.Items[e.Index]).Value.ToString()];
                }
                for (int i = 0; i < control.Items.Count; i++)
                {
                    if ((control.Items[i].CheckState == CheckState.Checked) && (e.Index != i))
                    {
                        control.Items[i].CheckState = CheckState.Unchecked;
                    }
                }
            }
            else if ((control.Items.GetCheckedValues().Count == 0) && Globalne.DictIdMagazynuUslugaBezVat.ContainsKey(this.dIdMagazynuDoEdycji))
            {
                Globalne.DictIdMagazynuUslugaBezVat.Remove(this.dIdMagazynuDoEdycji);
            }
        }

        /// <summary>
        /// As for the warehouse list, changing the selected row unchecks every non-VAT service.
        /// </summary>
        private void checkedListBoxControl3_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckedListBoxControl control = sender as CheckedListBoxControl;
            control.UnCheckAll();
        }

        /// <summary>
        /// Switching company drops the VAT service list and every stored VAT service choice, then
        /// records the company id in Firmaid and Globalne.IdFirmy, reloads its warehouses and
        /// refills all lookup combos. The order matters: PobierzMagazyny reads Firmaid, and
        /// UstawWartosciWKontrolkach reads prices by Globalne.IdFirmy, so both ids are set before
        /// those calls.
        /// </summary>
        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.checkedListBoxControl2.Items.Clear();
            Globalne.DictIdMagazynuUsluga.Clear();
            ComboBoxEdit edit = sender as ComboBoxEdit;
            // Throws KeyNotFoundException if the combo text is not a key of DictNazwaFirmyIdFirmy,
            // for example after PobierzCeny has emptied that map.
            this.Firmaid = (int) Globalne.DictNazwaFirmyIdFirmy[edit.Text];
            Globalne.IdFirmy = new decimal?(Globalne.DictNazwaFirmyIdFirmy[edit.Text]);
            this.strFirmaName = edit.Text;
            this.PobierzMagazyny(edit.Text);
            this.UstawWartosciWKontrolkach();
            // Both account types end in the same query: IdKonfiguracjiEPoczty takes the first
            // row's id, or -1 when no row is returned.
            if (Globalne.TypKonta == Enumeratory.KlientPoczty.KontoFirmowe)
            {
                DataTable table = ProcedurySkladowane.PobierzIdKonfiguracjiEPoczty(true);
                if (table.Rows.Count > 0)
                {
                    Globalne.IdKonfiguracjiEPoczty = new int?(int.Parse(table.Rows[0]["id"].ToString()));
                }
                else
                {
                    Globalne.IdKonfiguracjiEPoczty = -1;
                }
            }
            else
            {
                DataTable table2 = ProcedurySkladowane.PobierzIdKonfiguracjiEPoczty(true);
                if (table2.Rows.Count > 0)
                {
                    Globalne.IdKonfiguracjiEPoczty = new int?(int.Parse(table2.Rows[0]["id"].ToString()));
                }
                else
                {
                    Globalne.IdKonfiguracjiEPoczty = -1;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Appends the warehouse name to the hidden list box and fetches its services twice: flag 1
        /// fills the VAT list and flag 0 the non-VAT list, both rebuilt from empty. The name/id
        /// maps are not cleared here; a name already present keeps its first id, so a service
        /// listed in both tables is mapped once.
        /// </summary>
        private void DodajUslugi(string strNazwaMagazynu)
        {
            this.listBoxControl1.Items.Add(strNazwaMagazynu);
            DataTable table = ProcedurySkladowane.PobierzUslugi(Globalne.DictNazwaMagazynuIdMagazynu[strNazwaMagazynu], 1);
            DataTable table2 = ProcedurySkladowane.PobierzUslugi(Globalne.DictNazwaMagazynuIdMagazynu[strNazwaMagazynu], 0);
            // The warehouse id is taken from the argument.
            this.dIdMagazynuDoEdycji = Globalne.DictNazwaMagazynuIdMagazynu[strNazwaMagazynu];
            this.checkedListBoxControl2.Items.Clear();
            this.checkedListBoxControl3.Items.Clear();
            for (int i = 0; i < table.Rows.Count; i++)
            {
                this.checkedListBoxControl2.Items.Add(table.Rows[i]["Nazwa"]);
                // Without this guard, a name repeated across rows or tables would make
                // Dictionary.Add throw ArgumentException.
                if (!this.DictNazwaIdUsulugi.ContainsKey(table.Rows[i]["Nazwa"].ToString()))
                {
                    this.DictNazwaIdUsulugi.Add(table.Rows[i]["Nazwa"].ToString(), table.Rows[i]["ID_ARTYKULU"].ToString());
                    this.DictIdNazwaUsulugi.Add(table.Rows[i]["ID_ARTYKULU"].ToString(), table.Rows[i]["Nazwa"].ToString());
                }
            }
            for (int j = 0; j < table2.Rows.Count; j++)
            {
                this.checkedListBoxControl3.Items.Add(table2.Rows[j]["Nazwa"]);
                if (!this.DictNazwaIdUsulugi.ContainsKey(table2.Rows[j]["Nazwa"].ToString()))
                {
                    this.DictNazwaIdUsulugi.Add(table2.Rows[j]["Nazwa"].ToString(), table2.Rows[j]["ID_ARTYKULU"].ToString());
                    this.DictIdNazwaUsulugi.Add(table2.Rows[j]["ID_ARTYKULU"].ToString(), table2.Rows[j]["Nazwa"].ToString());
                }
            }
        }

        /// <summary>
        /// Designer layout: three tabs for account data, company and warehouse data, and services
        /// per warehouse, plus Save and Cancel buttons with F10 and Esc hints and the event wiring.
        /// The shop checkbox maps checked to 1 and unchecked to 0, which the KontoSklep getter
        /// relies on when it casts EditValue to int.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(KontoSerwisuAukcyjnego));
            this.simpleButton1 = new SimpleButton();
            this.simpleButton2 = new SimpleButton();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.textEdit1 = new TextEdit();
            this.textEdit2 = new TextEdit();
            this.textEdit3 = new TextEdit();
            this.textEdit4 = new TextEdit();
            this.textEdit5 = new TextEdit();
            this.textEdit6 = new TextEdit();
            this.xtraTabControl1 = new XtraTabControl();
            this.xtraTabPage1 = new XtraTabPage();
            this.sBtnSprawdzKonto = new SimpleButton();
            this.chkCzySklep = new CheckEdit();
            this.lblKontoSklep = new LabelControl();
            this.xtraTabPage2 = new XtraTabPage();
            this.labelControl18 = new LabelControl();
            this.labelControl17 = new LabelControl();
            this.comboBoxEditFormyPlatnosci = new ComboBoxEdit();
            this.comboBoxEditNrKonta = new ComboBoxEdit();
            this.checkEdit1 = new CheckEdit();
            this.labelControl15 = new LabelControl();
            this.labelControl14 = new LabelControl();
            this.comboBoxEdit2 = new ComboBoxEdit();
            this.checkedListBoxControl1 = new CheckedListBoxControl();
            this.cmbGrupaCenowa = new ComboBoxEdit();
            this.lblGrupaCenowa = new LabelControl();
            this.comboBoxEdit3 = new ComboBoxEdit();
            this.labelControl9 = new LabelControl();
            this.labelControl8 = new LabelControl();
            this.comboBoxEdit1 = new ComboBoxEdit();
            this.labelControl7 = new LabelControl();
            this.xtraTabPage3 = new XtraTabPage();
            this.lblOpisUslugi = new LabelControl();
            this.checkedListBoxControl3 = new CheckedListBoxControl();
            this.labelControl16 = new LabelControl();
            this.labelControl13 = new LabelControl();
            this.checkedListBoxControl2 = new CheckedListBoxControl();
            this.labelControl10 = new LabelControl();
            this.listBoxControl1 = new ListBoxControl();
            this.labelControl11 = new LabelControl();
            this.labelControl12 = new LabelControl();
            ((ISupportInitialize) this.textEdit1.Properties).BeginInit();
            ((ISupportInitialize) this.textEdit2.Properties).BeginInit();
            ((ISupportInitialize) this.textEdit3.Properties).BeginInit();
            ((ISupportInitialize) this.textEdit4.Properties).BeginInit();
            ((ISupportInitialize) this.textEdit5.Properties).BeginInit();
            ((ISupportInitialize) this.textEdit6.Properties).BeginInit();
            ((ISupportInitialize) this.xtraTabControl1).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((ISupportInitialize) this.chkCzySklep.Properties).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((ISupportInitialize) this.comboBoxEditFormyPlatnosci.Properties).BeginInit();
            ((ISupportInitialize) this.comboBoxEditNrKonta.Properties).BeginInit();
            ((ISupportInitialize) this.checkEdit1.Properties).BeginInit();
            ((ISupportInitialize) this.comboBoxEdit2.Properties).BeginInit();
            ((ISupportInitialize) this.checkedListBoxControl1).BeginInit();
            ((ISupportInitialize) this.cmbGrupaCenowa.Properties).BeginInit();
            ((ISupportInitialize) this.comboBoxEdit3.Properties).BeginInit();
            ((ISupportInitialize) this.comboBoxEdit1.Properties).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((ISupportInitialize) this.checkedListBoxControl3).BeginInit();
            ((ISupportInitialize) this.checkedListBoxControl2).BeginInit();
            ((ISupportInitialize) this.listBoxControl1).BeginInit();
            base.SuspendLayout();
            this.simpleButton1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.simpleButton1.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.CausesValidation = false;
            this.simpleButton1.Location = new Point(300, 0x1bd);
            this.simpleButton1.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new Size(0x4b, 0x17);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Zapisz";
            this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
            this.simpleButton2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.simpleButton2.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.DialogResult = DialogResult.Cancel;
            this.simpleButton2.Location = new Point(0x17d, 0x1bd);
            this.simpleButton2.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new Size(0x4b, 0x17);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "Anuluj";
            this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
            this.labelControl1.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl1.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.labelControl1.Location = new Point(60, 0x2a);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(0x1d, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Login";
            this.labelControl2.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl2.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.labelControl2.Location = new Point(60, 0x44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(0x1d, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Hasło";
            this.labelControl3.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl3.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.labelControl3.Location = new Point(20, 0x5e);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(0x45, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Klucz WebAPI";
            this.labelControl4.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl4.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.labelControl4.Location = new Point(11, 120);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(0x4e, 13);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "Imię i nazwisko";
            this.labelControl5.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl5.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.labelControl5.Location = new Point(0x37, 0x10);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(0x22, 13);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.Text = "Nazwa";
            this.labelControl6.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl6.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.labelControl6.Location = new Point(0x1a, 0x92);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(0x3f, 13);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "Adres e-mail";
            this.textEdit1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEdit1.Location = new Point(0x61, 0x27);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
            this.textEdit1.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.textEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit1.Size = new Size(330, 20);
            this.textEdit1.TabIndex = 1;
            this.textEdit1.ToolTip = "Login allegro.";
            this.textEdit2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEdit2.Location = new Point(0x61, 0x41);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.textEdit2.Properties.Appearance.Options.UseFont = true;
            this.textEdit2.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.textEdit2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit2.Properties.PasswordChar = '*';
            this.textEdit2.Size = new Size(330, 20);
            this.textEdit2.TabIndex = 2;
            this.textEdit2.ToolTip = "Hasło do konta allegro.";
            this.textEdit3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEdit3.Location = new Point(0x61, 0x5b);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.textEdit3.Properties.Appearance.Options.UseFont = true;
            this.textEdit3.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.textEdit3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit3.Size = new Size(330, 20);
            this.textEdit3.TabIndex = 3;
            this.textEdit3.ToolTip = "Klucz WebApi można uzyskać w \r\nMoje allegro > Moje konto > Ustawienia klucza WebAPI";
            this.textEdit4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEdit4.Location = new Point(0x61, 0x75);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.textEdit4.Properties.Appearance.Options.UseFont = true;
            this.textEdit4.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.textEdit4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit4.Size = new Size(330, 20);
            this.textEdit4.TabIndex = 4;
            this.textEdit5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEdit5.Location = new Point(0x61, 13);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.textEdit5.Properties.Appearance.Options.UseFont = true;
            this.textEdit5.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.textEdit5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit5.Size = new Size(330, 20);
            this.textEdit5.TabIndex = 0;
            this.textEdit5.ToolTip = "Używana do wyświetlania na liście kont.";
            this.textEdit6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEdit6.Location = new Point(0x61, 0x8f);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.textEdit6.Properties.Appearance.Options.UseFont = true;
            this.textEdit6.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.textEdit6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit6.Size = new Size(330, 20);
            this.textEdit6.TabIndex = 5;
            this.xtraTabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.xtraTabControl1.Location = new Point(2, 1);
            this.xtraTabControl1.LookAndFeel.SkinName = "WAPRO-Skin";
            this.xtraTabControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new Size(0x1d2, 420);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPage1, this.xtraTabPage2, this.xtraTabPage3 });
            this.xtraTabPage1.Controls.Add(this.sBtnSprawdzKonto);
            this.xtraTabPage1.Controls.Add(this.chkCzySklep);
            this.xtraTabPage1.Controls.Add(this.lblKontoSklep);
            this.xtraTabPage1.Controls.Add(this.textEdit1);
            this.xtraTabPage1.Controls.Add(this.textEdit6);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.textEdit5);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Controls.Add(this.textEdit4);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.textEdit3);
            this.xtraTabPage1.Controls.Add(this.labelControl4);
            this.xtraTabPage1.Controls.Add(this.textEdit2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new Size(0x1d2, 0x188);
            this.xtraTabPage1.Text = "Dane konta";
            this.sBtnSprawdzKonto.Appearance.BackColor = Color.Transparent;
            this.sBtnSprawdzKonto.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.sBtnSprawdzKonto.Appearance.Image = Resources.oznaczony_tak;
            this.sBtnSprawdzKonto.Appearance.Options.UseBackColor = true;
            this.sBtnSprawdzKonto.Appearance.Options.UseFont = true;
            this.sBtnSprawdzKonto.Appearance.Options.UseImage = true;
            this.sBtnSprawdzKonto.ButtonStyle = BorderStyles.UltraFlat;
            this.sBtnSprawdzKonto.Image = Resources.oznaczony_tak;
            this.sBtnSprawdzKonto.Location = new Point(0x77, 0xa8);
            this.sBtnSprawdzKonto.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnSprawdzKonto.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnSprawdzKonto.Name = "sBtnSprawdzKonto";
            this.sBtnSprawdzKonto.Size = new Size(110, 0x17);
            this.sBtnSprawdzKonto.TabIndex = 6;
            this.sBtnSprawdzKonto.Text = "Sprawdź konto";
            this.sBtnSprawdzKonto.ToolTip = "Pobiera informacje z Allegro czy konto jest sklepowe.";
            this.sBtnSprawdzKonto.Click += new EventHandler(this.sBtnSprawdzKonto_Click);
            this.chkCzySklep.Enabled = false;
            this.chkCzySklep.Location = new Point(0x5f, 0xa9);
            this.chkCzySklep.Name = "chkCzySklep";
            this.chkCzySklep.Properties.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.chkCzySklep.Properties.Appearance.Options.UseFont = true;
            this.chkCzySklep.Properties.Caption = "";
            this.chkCzySklep.Properties.CheckStyle = CheckStyles.Standard;
            this.chkCzySklep.Properties.ValueChecked = 1;
            this.chkCzySklep.Properties.ValueUnchecked = 0;
            this.chkCzySklep.Size = new Size(0x12, 0x13);
            this.chkCzySklep.TabIndex = 15;
            this.chkCzySklep.ToolTip = "Znacznik informuje czy w Allegro konto jest jako Firma.";
            this.lblKontoSklep.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.lblKontoSklep.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.lblKontoSklep.Location = new Point(0x1c, 0xab);
            this.lblKontoSklep.Name = "lblKontoSklep";
            this.lblKontoSklep.Size = new Size(0x3d, 13);
            this.lblKontoSklep.TabIndex = 14;
            this.lblKontoSklep.Text = "Konto sklep";
            this.xtraTabPage2.Controls.Add(this.labelControl18);
            this.xtraTabPage2.Controls.Add(this.labelControl17);
            this.xtraTabPage2.Controls.Add(this.comboBoxEditFormyPlatnosci);
            this.xtraTabPage2.Controls.Add(this.comboBoxEditNrKonta);
            this.xtraTabPage2.Controls.Add(this.checkEdit1);
            this.xtraTabPage2.Controls.Add(this.labelControl15);
            this.xtraTabPage2.Controls.Add(this.labelControl14);
            this.xtraTabPage2.Controls.Add(this.comboBoxEdit2);
            this.xtraTabPage2.Controls.Add(this.checkedListBoxControl1);
            this.xtraTabPage2.Controls.Add(this.cmbGrupaCenowa);
            this.xtraTabPage2.Controls.Add(this.lblGrupaCenowa);
            this.xtraTabPage2.Controls.Add(this.comboBoxEdit3);
            this.xtraTabPage2.Controls.Add(this.labelControl9);
            this.xtraTabPage2.Controls.Add(this.labelControl8);
            this.xtraTabPage2.Controls.Add(this.comboBoxEdit1);
            this.xtraTabPage2.Controls.Add(this.labelControl7);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new Size(0x1d2, 0x188);
            this.xtraTabPage2.Text = "Dane WF-Mag";
            this.labelControl18.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl18.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.labelControl18.Location = new Point(0x10, 0x144);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new Size(0x52, 13);
            this.labelControl18.TabIndex = 14;
            this.labelControl18.Text = "Forma płatności";
            this.labelControl17.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl17.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.labelControl17.Location = new Point(0x35, 0x127);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new Size(0x2d, 13);
            this.labelControl17.TabIndex = 13;
            this.labelControl17.Text = "Nr konta";
            this.comboBoxEditFormyPlatnosci.Location = new Point(0x68, 0x141);
            this.comboBoxEditFormyPlatnosci.Name = "comboBoxEditFormyPlatnosci";
            this.comboBoxEditFormyPlatnosci.Properties.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.comboBoxEditFormyPlatnosci.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEditFormyPlatnosci.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comboBoxEditFormyPlatnosci.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.comboBoxEditFormyPlatnosci.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.comboBoxEditFormyPlatnosci.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comboBoxEditFormyPlatnosci.Size = new Size(270, 20);
            this.comboBoxEditFormyPlatnosci.TabIndex = 5;
            this.comboBoxEditNrKonta.Location = new Point(0x68, 0x124);
            this.comboBoxEditNrKonta.Name = "comboBoxEditNrKonta";
            this.comboBoxEditNrKonta.Properties.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.comboBoxEditNrKonta.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEditNrKonta.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comboBoxEditNrKonta.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.comboBoxEditNrKonta.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.comboBoxEditNrKonta.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comboBoxEditNrKonta.Size = new Size(270, 20);
            this.comboBoxEditNrKonta.TabIndex = 4;
            this.checkEdit1.Location = new Point(0x66, 0x15c);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.checkEdit1.Properties.Appearance.Options.UseFont = true;
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Size = new Size(0x1c, 0x13);
            this.checkEdit1.TabIndex = 6;
            this.checkEdit1.ToolTip = "Automatyczne rezerwowanie towaru w zamówieniu utworzonym do aukcji";
            this.labelControl15.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl15.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.labelControl15.Location = new Point(20, 0x15d);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new Size(0x4f, 13);
            this.labelControl15.TabIndex = 9;
            this.labelControl15.Text = "Autorezerwacja";
            this.labelControl14.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl14.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.labelControl14.Location = new Point(0x49, 0x10d);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new Size(0x19, 13);
            this.labelControl14.TabIndex = 8;
            this.labelControl14.Text = "Ceny";
            this.comboBoxEdit2.Location = new Point(0x68, 0x10a);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Properties.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.comboBoxEdit2.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comboBoxEdit2.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.comboBoxEdit2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.comboBoxEdit2.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comboBoxEdit2.Size = new Size(270, 20);
            this.comboBoxEdit2.TabIndex = 3;
            this.checkedListBoxControl1.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.checkedListBoxControl1.Appearance.Options.UseFont = true;
            this.checkedListBoxControl1.CheckOnClick = true;
            this.checkedListBoxControl1.Location = new Point(0x68, 0x2f);
            this.checkedListBoxControl1.LookAndFeel.SkinName = "WAPRO-Skin";
            this.checkedListBoxControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.checkedListBoxControl1.Name = "checkedListBoxControl1";
            this.checkedListBoxControl1.Size = new Size(270, 0xa2);
            this.checkedListBoxControl1.TabIndex = 1;
            this.checkedListBoxControl1.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkedListBoxControl1_ItemCheck);
            this.checkedListBoxControl1.SelectedIndexChanged += new EventHandler(this.checkedListBoxControl1_SelectedIndexChanged);
            this.cmbGrupaCenowa.Location = new Point(0x68, 0xd7);
            this.cmbGrupaCenowa.Name = "cmbGrupaCenowa";
            this.cmbGrupaCenowa.Properties.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.cmbGrupaCenowa.Properties.Appearance.Options.UseFont = true;
            this.cmbGrupaCenowa.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cmbGrupaCenowa.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbGrupaCenowa.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbGrupaCenowa.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cmbGrupaCenowa.Size = new Size(270, 20);
            this.cmbGrupaCenowa.TabIndex = 2;
            this.lblGrupaCenowa.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.lblGrupaCenowa.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.lblGrupaCenowa.Location = new Point(0x18, 0xda);
            this.lblGrupaCenowa.Name = "lblGrupaCenowa";
            this.lblGrupaCenowa.Size = new Size(0x4b, 13);
            this.lblGrupaCenowa.TabIndex = 4;
            this.lblGrupaCenowa.Text = "Grupa cenowa";
            this.comboBoxEdit3.Location = new Point(0x68, 240);
            this.comboBoxEdit3.Name = "comboBoxEdit3";
            this.comboBoxEdit3.Properties.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.comboBoxEdit3.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit3.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comboBoxEdit3.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.comboBoxEdit3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.comboBoxEdit3.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comboBoxEdit3.Size = new Size(270, 20);
            this.comboBoxEdit3.TabIndex = 2;
            this.labelControl9.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl9.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.labelControl9.Location = new Point(40, 0xf3);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(0x3a, 13);
            this.labelControl9.TabIndex = 4;
            this.labelControl9.Text = "Klasyfikacja";
            this.labelControl8.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl8.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.labelControl8.Location = new Point(0x34, 0x2f);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(0x2e, 13);
            this.labelControl8.TabIndex = 2;
            this.labelControl8.Text = "Magazyn";
            this.comboBoxEdit1.Location = new Point(0x68, 0x12);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.comboBoxEdit1.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comboBoxEdit1.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.comboBoxEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.comboBoxEdit1.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comboBoxEdit1.Size = new Size(270, 20);
            this.comboBoxEdit1.TabIndex = 0;
            this.comboBoxEdit1.ToolTip = "Lista prezentuje wszystkie firmy jeśli nie dodano jeszcze konta Allegro.\r\nW przypadku dodania pierwszego konta lista prezentuje tylko firmę\r\nskojarzoną z kontem, która posiada licencję na program.";
            this.comboBoxEdit1.SelectedIndexChanged += new EventHandler(this.comboBoxEdit1_SelectedIndexChanged);
            this.labelControl7.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl7.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.labelControl7.Location = new Point(70, 0x15);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(0x1c, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "Firma";
            this.xtraTabPage3.Controls.Add(this.lblOpisUslugi);
            this.xtraTabPage3.Controls.Add(this.checkedListBoxControl3);
            this.xtraTabPage3.Controls.Add(this.labelControl16);
            this.xtraTabPage3.Controls.Add(this.labelControl13);
            this.xtraTabPage3.Controls.Add(this.checkedListBoxControl2);
            this.xtraTabPage3.Controls.Add(this.labelControl10);
            this.xtraTabPage3.Controls.Add(this.listBoxControl1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new Size(0x1d2, 0x188);
            this.xtraTabPage3.Text = "Usługi dla magazynów";
            this.lblOpisUslugi.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.lblOpisUslugi.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.lblOpisUslugi.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblOpisUslugi.AutoSizeMode = LabelAutoSizeMode.Vertical;
            this.lblOpisUslugi.Location = new Point(0x19, 0);
            this.lblOpisUslugi.Name = "lblOpisUslugi";
            this.lblOpisUslugi.Size = new Size(0x19b, 0x6c);
            this.lblOpisUslugi.TabIndex = 7;
            this.lblOpisUslugi.Text = resources.GetString("lblOpisUslugi.Text");
            this.checkedListBoxControl3.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.checkedListBoxControl3.Appearance.Options.UseFont = true;
            this.checkedListBoxControl3.CheckOnClick = true;
            this.checkedListBoxControl3.Location = new Point(0x5f, 0xfe);
            this.checkedListBoxControl3.LookAndFeel.SkinName = "WAPRO-Skin";
            this.checkedListBoxControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.checkedListBoxControl3.Name = "checkedListBoxControl3";
            this.checkedListBoxControl3.Size = new Size(0x155, 0x68);
            this.checkedListBoxControl3.TabIndex = 5;
            this.checkedListBoxControl3.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkedListBoxControl3_ItemCheck);
            this.checkedListBoxControl3.SelectedIndexChanged += new EventHandler(this.checkedListBoxControl3_SelectedIndexChanged);
            this.labelControl16.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl16.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.labelControl16.Location = new Point(12, 0xfe);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new Size(0x4d, 13);
            this.labelControl16.TabIndex = 6;
            this.labelControl16.Text = "Usługi bez VAT";
            this.labelControl13.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl13.Location = new Point(0x19, 0x178);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new Size(0x33, 13);
            this.labelControl13.TabIndex = 4;
            this.labelControl13.Text = "Magazyny";
            this.labelControl13.Visible = false;
            this.checkedListBoxControl2.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.checkedListBoxControl2.Appearance.Options.UseFont = true;
            this.checkedListBoxControl2.CheckOnClick = true;
            this.checkedListBoxControl2.Location = new Point(0x5f, 0x72);
            this.checkedListBoxControl2.LookAndFeel.SkinName = "WAPRO-Skin";
            this.checkedListBoxControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.checkedListBoxControl2.Name = "checkedListBoxControl2";
            this.checkedListBoxControl2.Size = new Size(0x155, 0x86);
            this.checkedListBoxControl2.TabIndex = 0;
            this.checkedListBoxControl2.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkedListBoxControl2_ItemCheck);
            this.labelControl10.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelControl10.Appearance.ForeColor = Color.FromArgb(0x44, 0x44, 0x44);
            this.labelControl10.Location = new Point(0x19, 0x72);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new Size(0x40, 13);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "Usługi z VAT";
            this.listBoxControl1.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.listBoxControl1.Appearance.Options.UseFont = true;
            this.listBoxControl1.Location = new Point(0x5f, 0x170);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new Size(0x61, 0x18);
            this.listBoxControl1.TabIndex = 2;
            this.listBoxControl1.Visible = false;
            this.labelControl11.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.labelControl11.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.labelControl11.Appearance.ForeColor = Color.FromArgb(0x66, 0x66, 0x66);
            this.labelControl11.Location = new Point(300, 0x1ab);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new Size(0x12, 13);
            this.labelControl11.TabIndex = 15;
            this.labelControl11.Text = "F10";
            this.labelControl12.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.labelControl12.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.labelControl12.Appearance.ForeColor = Color.FromArgb(0x66, 0x66, 0x66);
            this.labelControl12.Location = new Point(0x17d, 0x1ab);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new Size(0x10, 13);
            this.labelControl12.TabIndex = 0x10;
            this.labelControl12.Text = "Esc";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.simpleButton2;
            base.ClientSize = new Size(0x1d4, 480);
            base.Controls.Add(this.labelControl12);
            base.Controls.Add(this.labelControl11);
            base.Controls.Add(this.xtraTabControl1);
            base.Controls.Add(this.simpleButton2);
            base.Controls.Add(this.simpleButton1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.LookAndFeel.SkinName = "Office 2013";
            base.LookAndFeel.UseDefaultLookAndFeel = false;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "KontoSerwisuAukcyjnego";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Konto serwisu aukcyjnego";
            base.FormClosed += new FormClosedEventHandler(this.KontoSerwisuAukcyjnego_FormClosed);
            base.Load += new EventHandler(this.KontoSerwisuAukcyjnego_Load);
            ((ISupportInitialize) this.textEdit1.Properties).EndInit();
            ((ISupportInitialize) this.textEdit2.Properties).EndInit();
            ((ISupportInitialize) this.textEdit3.Properties).EndInit();
            ((ISupportInitialize) this.textEdit4.Properties).EndInit();
            ((ISupportInitialize) this.textEdit5.Properties).EndInit();
            ((ISupportInitialize) this.textEdit6.Properties).EndInit();
            ((ISupportInitialize) this.xtraTabControl1).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((ISupportInitialize) this.chkCzySklep.Properties).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((ISupportInitialize) this.comboBoxEditFormyPlatnosci.Properties).EndInit();
            ((ISupportInitialize) this.comboBoxEditNrKonta.Properties).EndInit();
            ((ISupportInitialize) this.checkEdit1.Properties).EndInit();
            ((ISupportInitialize) this.comboBoxEdit2.Properties).EndInit();
            ((ISupportInitialize) this.checkedListBoxControl1).EndInit();
            ((ISupportInitialize) this.cmbGrupaCenowa.Properties).EndInit();
            ((ISupportInitialize) this.comboBoxEdit3.Properties).EndInit();
            ((ISupportInitialize) this.comboBoxEdit1.Properties).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((ISupportInitialize) this.checkedListBoxControl3).EndInit();
            ((ISupportInitialize) this.checkedListBoxControl2).EndInit();
            ((ISupportInitialize) this.listBoxControl1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// The warehouse-to-service maps are static, so they are emptied here to keep choices from
        /// one session out of the next; saving must read them before Close triggers this handler.
        /// </summary>
        private void KontoSerwisuAukcyjnego_FormClosed(object sender, FormClosedEventArgs e)
        {
            Globalne.DictIdMagazynuUsluga.Clear();
            Globalne.DictIdMagazynuUslugaBezVat.Clear();
        }

        /// <summary>
        /// The company combo is filled before anything else so a caller's setters and the company
        /// selection have names to work with. In add mode the shop flag and the check button are
        /// hidden, since that button queries dIdKonfiguracjiDoEdycji, which add mode does not set
        /// here.
        /// </summary>
        private void KontoSerwisuAukcyjnego_Load(object sender, EventArgs e)
        {
            this.PobierzFirmy();
            this.checkedListBoxControl1.SelectedItem = null;
            if (!this.bEdytuj)
            {
                this.lblKontoSklep.Visible = false;
                this.chkCzySklep.Visible = false;
                this.sBtnSprawdzKonto.Enabled = false;
                this.sBtnSprawdzKonto.Visible = false;
            }
        }

        /// <summary>
        /// Rebuilds the VAT service list for the selected warehouse and makes it the current
        /// warehouse. An item is checked when DictIdMagazynuUsluga has an entry for this warehouse
        /// whose value equals the item's Nazwa text. Nothing happens while no item is selected.
        /// </summary>
        private void listBoxControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listBoxControl1.SelectedItem != null)
            {
                string strNazwaMagazynu = this.listBoxControl1.SelectedItem.ToString();
                this.dIdMagazynuDoEdycji = Globalne.DictNazwaMagazynuIdMagazynu[strNazwaMagazynu];
                DataTable table = ProcedurySkladowane.PobierzUslugi(Globalne.DictNazwaMagazynuIdMagazynu[strNazwaMagazynu], 1);
                this.checkedListBoxControl2.Items.Clear();
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    this.checkedListBoxControl2.Items.Add(table.Rows[i]["Nazwa"]);
                    bool bZaznaczona = Globalne.DictIdMagazynuUsluga.ContainsKey(this.dIdMagazynuDoEdycji)
                        && (Globalne.DictIdMagazynuUsluga[this.dIdMagazynuDoEdycji] == table.Rows[i]["Nazwa"].ToString());
                    if (bZaznaczona)
                    {
                        this.checkedListBoxControl2.Items[i].CheckState = CheckState.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the price types of the company named by strFirmaName into the price combo and
        /// DictIdCenyNazwaCeny (name to id). The company id is read before DictNazwaFirmyIdFirmy is
        /// emptied, so strFirmaName must be set first, and PobierzFirmy must run again before
        /// anything looks up a company by name.
        /// </summary>
        public void PobierzCeny()
        {
            DataTable table = ProcedurySkladowane.PobierzCeny(Globalne.DictNazwaFirmyIdFirmy[this.strFirmaName]);
            Globalne.DictNazwaFirmyIdFirmy.Clear();
            this.comboBoxEdit2.Properties.Items.Clear();
            Globalne.DictIdCenyNazwaCeny.Clear();
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // decimal.Parse throws FormatException for a non-numeric id, and a repeated price
                // name makes Add throw ArgumentException.
                Globalne.DictIdCenyNazwaCeny.Add(table.Rows[i]["Nazwa"].ToString(), decimal.Parse(table.Rows[i]["id_ceny"].ToString()));
                this.comboBoxEdit2.Properties.Items.Add(table.Rows[i]["Nazwa"]);
            }
        }

        /// <summary>
        /// Rebuilds the company combo and DictNazwaFirmyIdFirmy from scratch, in the same row
        /// order, so each combo item has a name key in the map. A repeated company name makes Add
        /// throw ArgumentException.
        /// </summary>
        public void PobierzFirmy()
        {
            DataTable table = ProcedurySkladowane.PobierzFirmy();
            Globalne.DictNazwaFirmyIdFirmy.Clear();
            this.comboBoxEdit1.Properties.Items.Clear();
            for (int i = 0; i < table.Rows.Count; i++)
            {
                Globalne.DictNazwaFirmyIdFirmy.Add(table.Rows[i]["Nazwa"].ToString(), decimal.Parse(table.Rows[i]["Id_firmy"].ToString()));
                this.comboBoxEdit1.Properties.Items.Add(table.Rows[i]["Nazwa"]);
            }
        }

        /// <summary>
        /// The warehouse query uses the Firmaid field, so that field must hold the company's id
        /// before the call. The warehouse list, the hidden list box and the warehouse name/id map
        /// are all rebuilt, and the table is disposed when the block ends.
        /// </summary>
        private void PobierzMagazyny(string strNazwaFirmy)
        {
            using (DataTable table = ProcedurySkladowane.PobierzMagazyny(this.Firmaid))
            {
                this.checkedListBoxControl1.Items.Clear();
                this.listBoxControl1.Items.Clear();
                Globalne.DictNazwaMagazynuIdMagazynu.Clear();
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    Globalne.DictNazwaMagazynuIdMagazynu.Add(table.Rows[i]["Nazwa"].ToString(), decimal.Parse(table.Rows[i]["Id_magazynu"].ToString()));
                    this.checkedListBoxControl1.Items.Add(table.Rows[i]["Nazwa"]);
                }
            }
        }

        /// <summary>
        /// F1 opens the help topic, F10 clicks Save and Esc clicks Cancel; returning true marks the
        /// key as handled so the focused control does not also process it. Other keys fall through
        /// to the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                Help.ShowHelp(this, Globalne.helpName, "rozpoczecie_pracy.htm");
                return true;
            }
            if (keyData == Keys.F10)
            {
                this.simpleButton1.PerformClick();
                return true;
            }
            if (keyData == Keys.Escape)
            {
                this.simpleButton2.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The shop flag changes only when SprawdzCzyKontoSklep returns true for the edited
        /// configuration; then a result of 1 checks the box and any other number unchecks it.
        /// Otherwise the box keeps its state.
        /// </summary>
        private void sBtnSprawdzKonto_Click(object sender, EventArgs e)
        {
            if (ProcedurySkladowane.SprawdzCzyKontoSklep((int) this.dIdKonfiguracjiDoEdycji))
            {
                int num = ProcedurySkladowane.FuncSprawdzCzyKontoSklep((int) this.dIdKonfiguracjiDoEdycji);
                if (num == 1)
                {
                    this.chkCzySklep.CheckState = CheckState.Checked;
                }
                else
                {
                    this.chkCzySklep.CheckState = CheckState.Unchecked;
                }
            }
        }

        /// <summary>
        /// Validates in a fixed order and stops at the first problem: the six text fields, then
        /// company, warehouse, classification, price group, price type and bank account, then a VAT
        /// service. Each failure shows a message and focuses the field or switches to tab 1
        /// (company data) or tab 2 (services), and nothing is stored. Past validation, the save
        /// either inserts a new configuration or updates the edited one; in both cases the login
        /// must pass the uniqueness check.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.textEdit1.Text))
            {
                Utils.InfoMessage("Wypełnij pole: \"Login\".");
                this.textEdit1.Focus();
            }
            else if (string.IsNullOrEmpty(this.textEdit2.Text))
            {
                Utils.InfoMessage("Wypełnij pole: \"Hasło\".");
                this.textEdit2.Focus();
            }
            else if (string.IsNullOrEmpty(this.textEdit3.Text))
            {
                Utils.InfoMessage("Wypełnij pole: \"Klucz WebApi\".");
                this.textEdit3.Focus();
            }
            else if (string.IsNullOrEmpty(this.textEdit4.Text))
            {
                Utils.InfoMessage("Wypełnij pole: \"Imię Nazwisko\".");
                this.textEdit4.Focus();
            }
            else if (string.IsNullOrEmpty(this.textEdit5.Text))
            {
                Utils.InfoMessage("Wypełnij pole: \"Nazwa\".");
                this.textEdit5.Focus();
            }
            else if (string.IsNullOrEmpty(this.textEdit6.Text))
            {
                Utils.InfoMessage("Wypełnij pole: \"Adres email\".");
                this.textEdit6.Focus();
            }
            else if (this.comboBoxEdit1.SelectedIndex < 0)
            {
                Utils.InfoMessage("Wybierz firmę.");
                this.xtraTabControl1.SelectedTabPageIndex = 1;
            }
            else if (this.checkedListBoxControl1.Items.GetCheckedValues().Count == 0)
            {
                Utils.InfoMessage("Wybierz magazyn.");
                this.xtraTabControl1.SelectedTabPageIndex = 1;
            }
            else if (this.comboBoxEdit3.SelectedIndex < 0)
            {
                Utils.InfoMessage("Wybierz klasyfikację z listy: \"Klasyfikacje\".");
                this.xtraTabControl1.SelectedTabPageIndex = 1;
            }
            else if (this.cmbGrupaCenowa.SelectedIndex < 0)
            {
                Utils.InfoMessage("Wybierz grupę cenową z listy: \"Grupa cenowa\".");
                this.xtraTabControl1.SelectedTabPageIndex = 1;
            }
            else if (this.comboBoxEdit2.SelectedIndex < 0)
            {
                Utils.InfoMessage("Wybierz rodzaj cen z listy: \"Cena\".");
                this.xtraTabControl1.SelectedTabPageIndex = 1;
            }
            else if (this.comboBoxEditNrKonta.SelectedIndex < 0)
            {
                Utils.InfoMessage("Wybierz rachunek bankowy firmy z listy: \"Nr konta\".\r\nJeśli lista jest pusta dodaj rachunek firmy w WF-Mag.");
                this.xtraTabControl1.SelectedTabPageIndex = 1;
            }
            else if (this.checkedListBoxControl2.Items.GetCheckedValues().Count == 0)
            {
                Utils.InfoMessage("Wybierz usługę, która będzie dodawana do zamówienia jako koszt transportu.\r\nJeśli lista usług jest pusta dodaj towar typu \"Usługa\" w WF-Mag.");
                this.xtraTabControl1.SelectedTabPageIndex = 2;
            }
            else if (!this.bEdytuj)
            {
                // A result of 0 lets the insert go ahead; 0 is passed as the configuration id
                // because no configuration exists yet.
                if (ProcedurySkladowane.SprawdzUnikalnoscLoginu(this.textEdit1.Text, 0) == 0)
                {
                    // The new configuration id returned here is the owner of every entry written
                    // below.
                    int id = ProcedurySkladowane.DodajKonfiguracje();
                    ProcedurySkladowane.DodajKonfiguracjePoz("login", "", this.textEdit1.Text, id);
                    // The password is stored as the output of ZakodujHaslo, not as typed.
                    ProcedurySkladowane.DodajKonfiguracjePoz("haslo", "", ProcedurySkladowane.ZakodujHaslo(this.textEdit2.Text), id);
                    ProcedurySkladowane.DodajKonfiguracjePoz("klucz", "", this.textEdit3.Text, id);
                    ProcedurySkladowane.DodajKonfiguracjePoz("imie_nazwisko", "", this.textEdit4.Text, id);
                    ProcedurySkladowane.DodajKonfiguracjePoz("nazwa", "", this.textEdit5.Text, id);
                    ProcedurySkladowane.DodajKonfiguracjePoz("email", "", this.textEdit6.Text, id);
                    ProcedurySkladowane.DodajKonfiguracjePoz("id_firma", "", Globalne.DictNazwaFirmyIdFirmy[this.comboBoxEdit1.Text].ToString(), id);
                    Globalne.Firma = this.comboBoxEdit1.Text;
                    // The checkbox is stored as the text "1" or "0".
                    ProcedurySkladowane.DodajKonfiguracjePoz("autorezerwacja", "", this.checkEdit1.Checked ? "1" : "0", id);
                    string emptyMag = "";
                    string iDMag = "";
                    // Concatenates the names and ids of all checked warehouses; with a single
                    // checked warehouse of id 4 the id string is "4", which is parsed back into
                    // IdMagazynu and saved as id_magazyn. Validation has already ensured at least
                    // one warehouse is checked.
                    foreach (object obj2 in this.checkedListBoxControl1.Items.GetCheckedValues())
                    {
                        emptyMag = emptyMag + obj2.ToString();
                        iDMag = iDMag + Globalne.DictNazwaMagazynuIdMagazynu[obj2.ToString()];
                    }
                    Globalne.IdMagazynu = new decimal?(decimal.Parse(iDMag));
                    ProcedurySkladowane.DodajKonfiguracjePoz("id_magazyn", "", iDMag, id);
                    ProcedurySkladowane.DodajKonfiguracjePoz("id_klasyfikacja", "", Globalne.DictKlasyfikacjaIdKlas[this.comboBoxEdit3.Text].ToString(), id);
                    ProcedurySkladowane.DodajKonfiguracjePoz("id_grupy", "", Globalne.DictGrupaCenowaIdGrupy[this.cmbGrupaCenowa.Text].ToString(), id);
                    // The bank account id is written only when the account map has entries, so an
                    // empty map does not cause a lookup.
                    if (Globalne.DictNrKontaId.Count > 0)
                    {
                        ProcedurySkladowane.DodajKonfiguracjePoz("id_nrkonta", "", Globalne.DictNrKontaId[this.comboBoxEditNrKonta.Text].ToString(), id);
                    }
                    ProcedurySkladowane.DodajKonfiguracjePoz("id_formyplatnosci", "", Globalne.DictFormyPlatnosciIdFormy[this.comboBoxEditFormyPlatnosci.Text].ToString(), id);
                    Globalne.IdCeny = new decimal?(Globalne.DictIdCenyNazwaCeny[this.comboBoxEdit2.Text]);
                    Globalne.IdKlasyfikacji = new decimal?(Globalne.DictKlasyfikacjaIdKlas[this.comboBoxEdit3.Text]);
                    Globalne.IdGrupyCenowej = new decimal?(Globalne.DictGrupaCenowaIdGrupy[this.cmbGrupaCenowa.Text]);
                    ProcedurySkladowane.DodajKonfiguracjePoz("id_cena", "", Globalne.DictIdCenyNazwaCeny[this.comboBoxEdit2.Text].ToString(), id);
                    // Each warehouse-to-service pair is linked to the new configuration, with true
                    // for VAT services and false for those without VAT. This must happen before
                    // Close, because the FormClosed handler empties both maps.
                    foreach (KeyValuePair<decimal, string> pair in Globalne.DictIdMagazynuUsluga)
                    {
                        ProcedurySkladowane.ZapiszUslugiIntersekcja((decimal) id, pair.Key, pair.Value, true);
                    }
                    foreach (KeyValuePair<decimal, string> pair2 in Globalne.DictIdMagazynuUslugaBezVat)
                    {
                        ProcedurySkladowane.ZapiszUslugiIntersekcja((decimal) id, pair2.Key, pair2.Value, false);
                    }
                    // The caller's flags are set after Close; they are plain fields, so they can
                    // still be read once the form has closed.
                    ProcedurySkladowane.IniciujParametryUzytkownika(id);
                    base.Close();
                    this.bDodanoUzytkownika = true;
                    this.ResultWywolaniaOkna = 1;
                    Globalne.IdFirmy = new decimal?(Globalne.DictNazwaFirmyIdFirmy[this.comboBoxEdit1.Text]);
                }
                else
                {
                    Utils.ErrorMessage("Konto o podanej nazwie już istnieje. \r\nNie możesz utworzyć wielu takich samych kont.");
                }
            }
            else if (ProcedurySkladowane.SprawdzUnikalnoscLoginu(this.textEdit1.Text, (int) this.IdKonfiguracjiDoEdycji) == 0)
            {
                ProcedurySkladowane.ModyfkujKonfiguracje("login", "", this.textEdit1.Text, this.IdKonfiguracjiDoEdycji);
                ProcedurySkladowane.ModyfkujKonfiguracje("haslo", "", ProcedurySkladowane.ZakodujHaslo(this.textEdit2.Text), this.IdKonfiguracjiDoEdycji);
                ProcedurySkladowane.ModyfkujKonfiguracje("klucz", "", this.textEdit3.Text, this.IdKonfiguracjiDoEdycji);
                ProcedurySkladowane.ModyfkujKonfiguracje("imie_nazwisko", "", this.textEdit4.Text, this.IdKonfiguracjiDoEdycji);
                ProcedurySkladowane.ModyfkujKonfiguracje("nazwa", "", this.textEdit5.Text, this.IdKonfiguracjiDoEdycji);
                ProcedurySkladowane.ModyfkujKonfiguracje("email", "", this.textEdit6.Text, this.IdKonfiguracjiDoEdycji);
                ProcedurySkladowane.ModyfkujKonfiguracje("id_firma", "", Globalne.DictNazwaFirmyIdFirmy[this.comboBoxEdit1.Text].ToString(), this.IdKonfiguracjiDoEdycji);
                ProcedurySkladowane.ModyfkujKonfiguracje("id_cena", "", Globalne.DictIdCenyNazwaCeny[this.comboBoxEdit2.Text].ToString(), this.IdKonfiguracjiDoEdycji);
                ProcedurySkladowane.ModyfkujKonfiguracje("id_formyplatnosci", "", Globalne.DictFormyPlatnosciIdFormy[this.comboBoxEditFormyPlatnosci.Text].ToString(), this.IdKonfiguracjiDoEdycji);
                ProcedurySkladowane.ModyfkujKonfiguracje("autorezerwacja", "", this.checkEdit1.Checked ? "1" : "0", this.IdKonfiguracjiDoEdycji);
                Globalne.Firma = this.comboBoxEdit1.Text;
                string emptyMagEdit = "";
                string IDMagEdit = "";
                // Here the names collect into IDMagEdit and the ids into emptyMagEdit; the latter
                // is parsed into IdMagazynu and saved as id_magazyn.
                foreach (object obj3 in this.checkedListBoxControl1.Items.GetCheckedValues())
                {
                    IDMagEdit = IDMagEdit + obj3.ToString();
                    emptyMagEdit = emptyMagEdit + Globalne.DictNazwaMagazynuIdMagazynu[obj3.ToString()];
                }
                Globalne.IdMagazynu = new decimal?(decimal.Parse(emptyMagEdit));
                ProcedurySkladowane.ModyfkujKonfiguracje("id_magazyn", "", emptyMagEdit, this.IdKonfiguracjiDoEdycji);
                ProcedurySkladowane.ModyfkujKonfiguracje("id_klasyfikacja", "", Globalne.DictKlasyfikacjaIdKlas[this.comboBoxEdit3.Text].ToString(), this.IdKonfiguracjiDoEdycji);
                ProcedurySkladowane.ModyfkujKonfiguracje("id_grupy", "", Globalne.DictGrupaCenowaIdGrupy[this.cmbGrupaCenowa.Text].ToString(), this.IdKonfiguracjiDoEdycji);
                if (Globalne.DictNrKontaId.Count > 0)
                {
                    ProcedurySkladowane.ModyfkujKonfiguracje("nrkonta", "", this.comboBoxEditNrKonta.Text, this.IdKonfiguracjiDoEdycji);
                    ProcedurySkladowane.ModyfkujKonfiguracje("id_nrkonta", "", Globalne.DictNrKontaId[this.comboBoxEditNrKonta.Text].ToString(), this.IdKonfiguracjiDoEdycji);
                }
                Globalne.IdCeny = new decimal?(Globalne.DictIdCenyNazwaCeny[this.comboBoxEdit2.Text]);
                Globalne.IdKlasyfikacji = new decimal?(Globalne.DictKlasyfikacjaIdKlas[this.comboBoxEdit3.Text]);
                Globalne.IdGrupyCenowej = new decimal?(Globalne.DictGrupaCenowaIdGrupy[this.cmbGrupaCenowa.Text]);
                // The service links are written again for the edited configuration, before Close
                // empties the static maps.
                foreach (KeyValuePair<decimal, string> pair3 in Globalne.DictIdMagazynuUsluga)
                {
                    ProcedurySkladowane.ZapiszUslugiIntersekcja(this.IdKonfiguracjiDoEdycji, pair3.Key, pair3.Value, true);
                }
                foreach (KeyValuePair<decimal, string> pair4 in Globalne.DictIdMagazynuUslugaBezVat)
                {
                    ProcedurySkladowane.ZapiszUslugiIntersekcja(this.IdKonfiguracjiDoEdycji, pair4.Key, pair4.Value, false);
                }
                base.Close();
                this.ResultWywolaniaOkna = 1;
                Globalne.IdFirmy = new decimal?(Globalne.DictNazwaFirmyIdFirmy[this.comboBoxEdit1.Text]);
            }
            else
            {
                Utils.ErrorMessage("Konto o podanej nazwie już istnieje. \r\nNie możesz utworzyć wielu takich samych kont.");
            }
        }

        /// <summary>
        /// Closes without storing anything; the FormClosed handler still empties the service maps.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Re-checks warehouses saved in ListaMagazynow, matched by "company;warehouse" (company A
        /// and item M1 compare as "A;M1"), then refills the classification, price group, price
        /// type, payment form and bank account combos. Each combo and its name-to-id map are
        /// cleared and filled from the same rows, and the first entry is selected as the default.
        /// Prices are read for Globalne.IdFirmy, which must be set first.
        /// </summary>
        private void UstawWartosciWKontrolkach()
        {
            foreach (string str in Globalne.ListaMagazynow)
            {
                for (int i = 0; i < this.checkedListBoxControl1.Items.Count; i++)
                {
                    if ((this.strFirmaName + ";" + ((ListBoxItem) this.checkedListBoxControl1.Items[i]).Value.ToString()) == str)
                    {
                        this.checkedListBoxControl1.Items[i].CheckState = CheckState.Checked;
                    }
                }
            }
            DataTable table = ProcedurySkladowane.PobierzKlasyfikacje();
            this.comboBoxEdit3.Properties.Items.Clear();
            Globalne.DictKlasyfikacjaIdKlas.Clear();
            for (int j = 0; j < table.Rows.Count; j++)
            {
                this.comboBoxEdit3.Properties.Items.Add(table.Rows[j]["Nazwa"]);
                Globalne.DictKlasyfikacjaIdKlas.Add(table.Rows[j]["Nazwa"].ToString(), decimal.Parse(table.Rows[j]["id_klasyfikacji"].ToString()));
            }
            this.comboBoxEdit3.SelectedIndex = 0;
            DataTable table2 = ProcedurySkladowane.PobierzGrupyCenowe();
            this.cmbGrupaCenowa.Properties.Items.Clear();
            Globalne.DictGrupaCenowaIdGrupy.Clear();
            for (int k = 0; k < table2.Rows.Count; k++)
            {
                this.cmbGrupaCenowa.Properties.Items.Add(table2.Rows[k]["nazwa"]);
                Globalne.DictGrupaCenowaIdGrupy.Add(table2.Rows[k]["nazwa"].ToString(), decimal.Parse(table2.Rows[k]["id_grupy"].ToString()));
            }
            this.cmbGrupaCenowa.SelectedIndex = 0;
            // Casting the nullable Globalne.IdFirmy to decimal throws InvalidOperationException
            // when it has no value.
            DataTable table3 = ProcedurySkladowane.PobierzCeny((decimal) Globalne.IdFirmy);
            this.comboBoxEdit2.Properties.Items.Clear();
            Globalne.DictIdCenyNazwaCeny.Clear();
            for (int m = 0; m < table3.Rows.Count; m++)
            {
                Globalne.DictIdCenyNazwaCeny.Add(table3.Rows[m]["Nazwa"].ToString(), decimal.Parse(table3.Rows[m]["id_ceny"].ToString()));
                this.comboBoxEdit2.Properties.Items.Add(table3.Rows[m]["Nazwa"]);
            }
            this.comboBoxEdit2.SelectedIndex = 0;
            using (DataTable table4 = ProcedurySkladowane.PobierzFormyPlatnosc())
            {
                this.comboBoxEditFormyPlatnosci.Properties.Items.Clear();
                Globalne.DictFormyPlatnosciIdFormy.Clear();
                for (int n = 0; n < table4.Rows.Count; n++)
                {
                    this.comboBoxEditFormyPlatnosci.Properties.Items.Add(table4.Rows[n]["nazwa"]);
                    Globalne.DictFormyPlatnosciIdFormy.Add(table4.Rows[n]["nazwa"].ToString(), decimal.Parse(table4.Rows[n]["id_formy"].ToString()));
                }
                this.comboBoxEditFormyPlatnosci.SelectedIndex = 0;
            }
            using (DataTable table5 = ProcedurySkladowane.GetListaKontBankowychMAGDataTable())
            {
                this.comboBoxEditNrKonta.Properties.Items.Clear();
                Globalne.DictNrKontaId.Clear();
                for (int num4 = 0; num4 < table5.Rows.Count; num4++)
                {
                    this.comboBoxEditNrKonta.Properties.Items.Add(table5.Rows[num4]["Numer_rachunku"]);
                    Globalne.DictNrKontaId.Add(table5.Rows[num4]["Numer_rachunku"].ToString(), decimal.Parse(table5.Rows[num4]["Id_rachunku"].ToString()));
                }
                this.comboBoxEditNrKonta.SelectedIndex = 0;
            }
        }

        public string Login
        {
            get
            {
                return this.textEdit1.Text;
            }
            set
            {
                this.textEdit1.Text = value;
            }
        }

        public string Haslo
        {
            get
            {
                return this.textEdit2.Text;
            }
            set
            {
                this.textEdit2.Text = value;
            }
        }

        public string Klucz
        {
            get
            {
                return this.textEdit3.Text;
            }
            set
            {
                this.textEdit3.Text = value;
            }
        }

        public string ImieNazwisko
        {
            get
            {
                return this.textEdit4.Text;
            }
            set
            {
                this.textEdit4.Text = value;
            }
        }

        public string Nazwa
        {
            get
            {
                return this.textEdit5.Text;
            }
            set
            {
                this.textEdit5.Text = value;
            }
        }

        public string Email
        {
            get
            {
                return this.textEdit6.Text;
            }
            set
            {
                this.textEdit6.Text = value;
            }
        }

        /// <summary>
        /// Loads the stored warehouse-service links for the given configuration id. Rows whose Vat
        /// column reads "true", in any case, go to the VAT list and the rest to the non-VAT list.
        /// Column 1 holds the service id, which DictIdNazwaUsulugi turns into a name, and the first
        /// item with that name is checked; this raises the ItemCheck handler, which records the
        /// service for the current warehouse. The service lists and maps must already be filled by
        /// checking a warehouse, or no row is matched.
        /// </summary>
        public decimal UslugiIntersekcja
        {
            set
            {
                DataTable table = ProcedurySkladowane.PobierzUslugiIntersekcja(value);
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    if (table.Rows[i]["Vat"].ToString().ToLower() == "true")
                    {
                        for (int n = 0; n < this.checkedListBoxControl2.Items.Count; n++)
                        {
                            if (this.DictIdNazwaUsulugi.ContainsKey(table.Rows[i][1].ToString()) && (((ListBoxItem) this.checkedListBoxControl2.Items[n]).Value.ToString() == this.DictIdNazwaUsulugi[table.Rows[i][1].ToString()]))
                            {
                                this.checkedListBoxControl2.Items[n].CheckState = CheckState.Checked;
                                break;
                            }
                        }
                        continue;
                    }
                    for (int j = 0; j < this.checkedListBoxControl3.Items.Count; j++)
                    {
                        if (this.DictIdNazwaUsulugi.ContainsKey(table.Rows[i][1].ToString()) && (((ListBoxItem) this.checkedListBoxControl3.Items[j]).Value.ToString() == this.DictIdNazwaUsulugi[table.Rows[i][1].ToString()]))
                        {
                            this.checkedListBoxControl3.Items[j].CheckState = CheckState.Checked;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The checkbox takes the bool as its EditValue; there is no getter, and the save handler
        /// reads Checked instead.
        /// </summary>
        public bool Autorezerwacja
        {
            set
            {
                this.checkEdit1.EditValue = value;
            }
        }

        /// <summary>
        /// The setter takes a price id as text, parsed with decimal.Parse, which throws
        /// FormatException for non-numeric input. The first entry of DictIdCenyNazwaCeny with that
        /// id puts its name in the combo; with no match or an empty map the combo is left
        /// unchanged.
        /// </summary>
        public string Ceny
        {
            get
            {
                return this.comboBoxEdit2.Text;
            }
            set
            {
                foreach (KeyValuePair<string, decimal> pair in Globalne.DictIdCenyNazwaCeny)
                {
                    if (pair.Value == decimal.Parse(value))
                    {
                        this.comboBoxEdit2.EditValue = pair.Key;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same id-to-name lookup as Ceny, over the classification map that
        /// UstawWartosciWKontrolkach fills; before that map is filled the setter changes nothing.
        /// </summary>
        public string Klasyfikacja
        {
            get
            {
                return this.comboBoxEdit3.Text;
            }
            set
            {
                foreach (KeyValuePair<string, decimal> pair in Globalne.DictKlasyfikacjaIdKlas)
                {
                    if (pair.Value == decimal.Parse(value))
                    {
                        this.comboBoxEdit3.EditValue = pair.Key;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Selects a price group by id text through DictGrupaCenowaIdGrupy; an id that is not found
        /// leaves the current selection, which after loading is the first group.
        /// </summary>
        public string GrupaCenowa
        {
            get
            {
                return this.cmbGrupaCenowa.Text;
            }
            set
            {
                foreach (KeyValuePair<string, decimal> pair in Globalne.DictGrupaCenowaIdGrupy)
                {
                    if (pair.Value == decimal.Parse(value))
                    {
                        this.cmbGrupaCenowa.EditValue = pair.Key;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Refills the company list, then accepts either a company name or its id as text. For
        /// example, "12" is not a name, so the pair whose value prints as "12" supplies the name.
        /// If neither matches, strFirmaName keeps its previous value. The name is then put in the
        /// combo and warehouses are reloaded using the current Firmaid.
        /// </summary>
        public string Firmy
        {
            get
            {
                return this.comboBoxEdit1.Text;
            }
            set
            {
                this.PobierzFirmy();
                if (Globalne.DictNazwaFirmyIdFirmy.ContainsKey(value))
                {
                    this.strFirmaName = value;
                }
                else
                {
                    foreach (KeyValuePair<string, decimal> pair in Globalne.DictNazwaFirmyIdFirmy)
                    {
                        if (pair.Value.ToString() == value)
                        {
                            this.strFirmaName = pair.Key;
                            break;
                        }
                    }
                }
                this.comboBoxEdit1.EditValue = this.strFirmaName;
                this.PobierzMagazyny(this.strFirmaName);
            }
        }

        public string FormaPlatnosci
        {
            get
            {
                return this.comboBoxEditFormyPlatnosci.Text;
            }
            set
            {
                foreach (KeyValuePair<string, decimal> pair in Globalne.DictFormyPlatnosciIdFormy)
                {
                    if (pair.Value == decimal.Parse(value))
                    {
                        this.comboBoxEditFormyPlatnosci.EditValue = pair.Key;
                        break;
                    }
                }
            }
        }

        public decimal IdKonfiguracjiDoEdycji
        {
            get
            {
                return this.dIdKonfiguracjiDoEdycji;
            }
            set
            {
                this.dIdKonfiguracjiDoEdycji = value;
            }
        }

        /// <summary>
        /// The getter's int cast works because the checkbox stores 1 and 0 as its checked and
        /// unchecked values.
        /// </summary>
        public int KontoSklep
        {
            get
            {
                return (int) this.chkCzySklep.EditValue;
            }
            set
            {
                this.chkCzySklep.EditValue = value;
            }
        }

        /// <summary>
        /// Takes warehouse names separated by ';', skipping empty parts, so "M1;M2;" yields M1 and
        /// M2. For each name, the first list item with that value is selected, which unchecks every
        /// item through the SelectedIndexChanged handler, and then it is checked. As a result, when
        /// several names match, only the last one stays checked. Each name is added to
        /// ListaMagazynow once, even when no list item matched it.
        /// </summary>
        public string Magazyny
        {
            set
            {
                string[] strArray = value.Split(new char[] { ';' });
                for (int i = 0; i < strArray.Length; i++)
                {
                    if (!string.IsNullOrEmpty(strArray[i]))
                    {
                        int num2 = 0;
                        while (num2 < this.checkedListBoxControl1.Items.Count)
                        {
                            if (((ListBoxItem) this.checkedListBoxControl1.Items[num2]).Value.ToString() != strArray[i])
                            {
                                num2++;
                                continue;
                            }
                            this.checkedListBoxControl1.SelectedIndex = num2;
                            this.checkedListBoxControl1.Items[strArray[i]].CheckState = CheckState.Checked;
                            break;
                        }
                        if (Globalne.ListaMagazynow.IndexOf(strArray[i]) == -1)
                        {
                            Globalne.ListaMagazynow.Add(strArray[i]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Selects the bank account whose id matches the given text, using DictNrKontaId (account
        /// number to id); decimal.Parse throws FormatException for non-numeric input, and an
        /// unmatched id leaves the selection unchanged.
        /// </summary>
        public string NrKonta
        {
            get
            {
                return this.comboBoxEditNrKonta.Text;
            }
            set
            {
                foreach (KeyValuePair<string, decimal> pair in Globalne.DictNrKontaId)
                {
                    if (pair.Value == decimal.Parse(value))
                    {
                        this.comboBoxEditNrKonta.EditValue = pair.Key;
                        break;
                    }
                }
            }
        }
    }
}
