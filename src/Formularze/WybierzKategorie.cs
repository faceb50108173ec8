/*
 * A modal dialog for choosing a category from a tree loaded through ProcedurySkladowane, either
 * from GetKategorieAllegroDataTable or, after the toggle button, from
 * GetKategorieMagaZmapowaneZAllegroDataTable. Each focus change in the tree stores the node's
 * hidden catId and shows that category's path. Enter, a double-click or the Wybierz button accept
 * the choice only when Func_SprawdzCzyLiscKategorii returns 1. On acceptance the path text goes
 * into WybranaKategoria and the form closes with DialogResult.OK, leaving catId and
 * WybranaKategoria for the caller to read.
 */
namespace PeldaLor.Formularze
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using PeldaLor.Klasy;

    public class WybierzKategorie : XtraForm
    {
        /// <summary>
        /// Stays empty until WybierzKategorieDoAukcji accepts a leaf; it then holds the path label
        /// text, not the id.
        /// </summary>
        public string WybranaKategoria = "";
        private IContainer components;
        /// <summary>
        /// Written by PobierzZaznaczonyWiersz on each focus change and read by the path lookup and
        /// the leaf check; it starts at 0, which is also what the first tree load passes in.
        /// </summary>
        public int catId;
        /// <summary>
        /// True while the tree shows the GetKategorieAllegroDataTable data; simpleButton1_Click
        /// flips it and swaps which source label is blue.
        /// </summary>
        private bool czyKategorieAllegroWyswietlane = true;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl_allegro;
        private LabelControl labelControl_KategoriaAllegroNumer;
        private LabelControl labelControl_KategoriaAllegroPath;
        private LabelControl labelControl_KategoriaWlasna;
        private LabelControl labelControl_wlasne;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton_Anuluj;
        private SimpleButton simpleButton_OK;
        private TextEdit textEdit_filtr;
        private TreeList treeList_Kategorie;

        public WybierzKategorie()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent because it needs the tree control to exist.
            this.WyswietlKategorieAllegro();
            this.labelControl_allegro.Appearance.ForeColor = Color.Blue;
        }

        /// <summary>
        /// Returning true consumes Enter and Escape, so the tree list never receives them and Enter
        /// runs the same leaf check as the Wybierz button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                this.WybierzKategorieDoAukcji();
                return true;
            }
            if (keyData == Keys.Escape)
            {
                this.ExitWindow();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Each click reloads the tree from the other source, and the blue label marks the source
        /// now shown.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (this.czyKategorieAllegroWyswietlane)
            {
                this.czyKategorieAllegroWyswietlane = false;
                this.labelControl_allegro.Appearance.ForeColor = Color.Black;
                this.labelControl_wlasne.Appearance.ForeColor = Color.Blue;
                this.WyswietlKategorieMagaZmapowaneZAllegro();
            }
            else
            {
                this.czyKategorieAllegroWyswietlane = true;
                this.labelControl_allegro.Appearance.ForeColor = Color.Blue;
                this.labelControl_wlasne.Appearance.ForeColor = Color.Black;
                this.WyswietlKategorieAllegro();
            }
        }

        private void simpleButton_Anuluj_Click(object sender, EventArgs e)
        {
            this.ExitWindow();
        }

        private void simpleButton_OK_Click(object sender, EventArgs e)
        {
            this.WybierzKategorieDoAukcji();
        }

        /// <summary>
        /// An empty text switches filtering off without clearing the stored conditions.
        /// </summary>
        private void textEdit1_EditValueChanged(object sender, EventArgs e)
        {
            if (this.textEdit_filtr.EditValue.ToString() == "")
            {
                this.treeList_Kategorie.OptionsBehavior.EnableFiltering = false;
            }
            else
            {
                // Expanding first makes matches inside collapsed branches visible once the filter
                // applies.
                this.treeList_Kategorie.ExpandAll();
                this.treeList_Kategorie.OptionsBehavior.EnableFiltering = true;
                FilterCondition filterInfo = new FilterCondition(FilterConditionEnum.Contains, this.treeList_Kategorie.Columns["Nazwa"], this.textEdit_filtr.EditValue.ToString());
                // Clearing first keeps a single Contains condition on the Nazwa column instead of
                // piling up one per keystroke.
                this.treeList_Kategorie.FilterConditions.Clear();
                this.treeList_Kategorie.FilterConditions.Add(filterInfo);
            }
        }

        private void treeList_Kategorie_DoubleClick(object sender, EventArgs e)
        {
            // Routes a double-click through the OK button, so it gets the same leaf check.
            this.simpleButton_OK.PerformClick();
        }

        private void treeList_Kategorie_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // Keeps catId and the path label in step with the focused node.
            this.PobierzZaznaczonyWiersz();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ExitWindow()
        {
            base.Close();
        }

        private void InitializeComponent()
        {
            this.treeList_Kategorie = new TreeList();
            this.textEdit_filtr = new TextEdit();
            this.labelControl_allegro = new LabelControl();
            this.labelControl_wlasne = new LabelControl();
            this.simpleButton1 = new SimpleButton();
            this.labelControl3 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.labelControl_KategoriaAllegroNumer = new LabelControl();
            this.labelControl_KategoriaAllegroPath = new LabelControl();
            this.labelControl_KategoriaWlasna = new LabelControl();
            this.simpleButton_OK = new SimpleButton();
            this.simpleButton_Anuluj = new SimpleButton();
            this.labelControl6 = new LabelControl();
            this.labelControl7 = new LabelControl();
            this.treeList_Kategorie.BeginInit();
            this.textEdit_filtr.Properties.BeginInit();
            base.SuspendLayout();
            this.treeList_Kategorie.Font = new Font("Segoe UI", 8.25f);
            this.treeList_Kategorie.Location = new Point(12, 0x25);
            this.treeList_Kategorie.LookAndFeel.SkinName = "WAPRO-Skin";
            this.treeList_Kategorie.LookAndFeel.UseDefaultLookAndFeel = false;
            this.treeList_Kategorie.Name = "treeList_Kategorie";
            this.treeList_Kategorie.Size = new Size(0x3ff, 0x17f);
            this.treeList_Kategorie.TabIndex = 0;
            this.treeList_Kategorie.FocusedNodeChanged += new FocusedNodeChangedEventHandler(this.treeList_Kategorie_FocusedNodeChanged);
            this.treeList_Kategorie.DoubleClick += new EventHandler(this.treeList_Kategorie_DoubleClick);
            this.textEdit_filtr.Enabled = false;
            this.textEdit_filtr.Location = new Point(20, 7);
            this.textEdit_filtr.Name = "textEdit_filtr";
            this.textEdit_filtr.Size = new Size(0xb3, 20);
            this.textEdit_filtr.TabIndex = 1;
            this.textEdit_filtr.Visible = false;
            this.textEdit_filtr.EditValueChanged += new EventHandler(this.textEdit1_EditValueChanged);
            this.labelControl_allegro.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.labelControl_allegro.Appearance.ForeColor = Color.Blue;
            this.labelControl_allegro.Location = new Point(0x199, 14);
            this.labelControl_allegro.Name = "labelControl_allegro";
            this.labelControl_allegro.Size = new Size(0x25, 13);
            this.labelControl_allegro.TabIndex = 2;
            this.labelControl_allegro.Text = "Allegro";
            this.labelControl_wlasne.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.labelControl_wlasne.Location = new Point(0x1ee, 14);
            this.labelControl_wlasne.Name = "labelControl_wlasne";
            this.labelControl_wlasne.Size = new Size(0x26, 13);
            this.labelControl_wlasne.TabIndex = 3;
            this.labelControl_wlasne.Text = "Własne";
            this.simpleButton1.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new Point(0x1c0, 8);
            this.simpleButton1.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new Size(40, 0x17);
            this.simpleButton1.TabIndex = 4;
            this.simpleButton1.Text = "<>";
            this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
            this.labelControl3.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.labelControl3.Location = new Point(20, 0x1b9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(0x29, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Własna:";
            this.labelControl4.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.labelControl4.Location = new Point(20, 460);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(40, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Allegro:";
            this.labelControl5.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.labelControl5.Location = new Point(20, 0x1df);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(0x56, 13);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "Numer kategorii:";
            this.labelControl_KategoriaAllegroNumer.Appearance.Font = new Font("Segoe UI", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            this.labelControl_KategoriaAllegroNumer.Location = new Point(110, 0x1df);
            this.labelControl_KategoriaAllegroNumer.Name = "labelControl_KategoriaAllegroNumer";
            this.labelControl_KategoriaAllegroNumer.Size = new Size(0, 13);
            this.labelControl_KategoriaAllegroNumer.TabIndex = 10;
            this.labelControl_KategoriaAllegroPath.Appearance.Font = new Font("Segoe UI", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            this.labelControl_KategoriaAllegroPath.Location = new Point(0x42, 460);
            this.labelControl_KategoriaAllegroPath.Name = "labelControl_KategoriaAllegroPath";
            this.labelControl_KategoriaAllegroPath.Size = new Size(0, 13);
            this.labelControl_KategoriaAllegroPath.TabIndex = 9;
            this.labelControl_KategoriaWlasna.Appearance.Font = new Font("Segoe UI", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            this.labelControl_KategoriaWlasna.Location = new Point(0x42, 0x1b9);
            this.labelControl_KategoriaWlasna.Name = "labelControl_KategoriaWlasna";
            this.labelControl_KategoriaWlasna.Size = new Size(0, 13);
            this.labelControl_KategoriaWlasna.TabIndex = 8;
            this.simpleButton_OK.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.simpleButton_OK.Appearance.Options.UseFont = true;
            this.simpleButton_OK.Location = new Point(0x36f, 0x203);
            this.simpleButton_OK.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton_OK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new Size(0x4b, 0x17);
            this.simpleButton_OK.TabIndex = 11;
            this.simpleButton_OK.Text = "Wybierz";
            this.simpleButton_OK.Click += new EventHandler(this.simpleButton_OK_Click);
            this.simpleButton_Anuluj.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.simpleButton_Anuluj.Appearance.Options.UseFont = true;
            this.simpleButton_Anuluj.DialogResult = DialogResult.Cancel;
            this.simpleButton_Anuluj.Location = new Point(960, 0x203);
            this.simpleButton_Anuluj.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton_Anuluj.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_Anuluj.Name = "simpleButton_Anuluj";
            this.simpleButton_Anuluj.Size = new Size(0x4b, 0x17);
            this.simpleButton_Anuluj.TabIndex = 12;
            this.simpleButton_Anuluj.Text = "Anuluj";
            this.simpleButton_Anuluj.Click += new EventHandler(this.simpleButton_Anuluj_Click);
            this.labelControl6.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.labelControl6.Location = new Point(0x36f, 0x1f1);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(0x1b, 13);
            this.labelControl6.TabIndex = 13;
            this.labelControl6.Text = "Enter";
            this.labelControl7.Appearance.Font = new Font("Segoe UI", 8.25f);
            this.labelControl7.Location = new Point(960, 0x1f1);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(0x10, 13);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "Esc";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x417, 550);
            base.Controls.Add(this.labelControl7);
            base.Controls.Add(this.labelControl6);
            base.Controls.Add(this.simpleButton_Anuluj);
            base.Controls.Add(this.simpleButton_OK);
            base.Controls.Add(this.labelControl_KategoriaAllegroNumer);
            base.Controls.Add(this.labelControl_KategoriaAllegroPath);
            base.Controls.Add(this.labelControl_KategoriaWlasna);
            base.Controls.Add(this.labelControl5);
            base.Controls.Add(this.labelControl4);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.simpleButton1);
            base.Controls.Add(this.labelControl_wlasne);
            base.Controls.Add(this.labelControl_allegro);
            base.Controls.Add(this.textEdit_filtr);
            base.Controls.Add(this.treeList_Kategorie);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "WybierzKategorie";
            base.ShowIcon = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Wybór kategorii";
            this.treeList_Kategorie.EndInit();
            this.textEdit_filtr.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Reads the hidden catId column of the focused node and shows the matching path.
        /// </summary>
        private void PobierzZaznaczonyWiersz()
        {
            TreeListNode focusedNode = this.treeList_Kategorie.FocusedNode;
            try
            {
                if (focusedNode != null)
                {
                    // The id comes from the cell's display text, so it must parse as an int, for
                    // example "1234" gives 1234.
                    this.catId = int.Parse(focusedNode.GetDisplayText("catId").ToString());
                }
            }
            catch (FormatException exception1)
            {
                // After a parse failure catId keeps its previous value, so the path below belongs
                // to the last valid node.
                Utils.ErrorMessage(exception1.Message);
            }
            // Runs even when no node is focused, refreshing the path for the current catId.
            this.labelControl_KategoriaAllegroPath.Text = ProcedurySkladowane.GetKategorieAllegroPath(new int?(this.catId));
        }

        public void WyswietlKategorieAllegro()
        {
            this.treeList_Kategorie.ClearNodes();
            // The current catId goes to the data call, which is 0 when the constructor loads the
            // tree.
            this.treeList_Kategorie.DataSource = ProcedurySkladowane.GetKategorieAllegroDataTable(new int?(this.catId));
            // The id columns stay in the data source for PobierzZaznaczonyWiersz but are hidden
            // from the user.
            this.treeList_Kategorie.Columns.ColumnByFieldName("RecId").Visible = false;
            this.treeList_Kategorie.Columns.ColumnByFieldName("catId").Visible = false;
            this.treeList_Kategorie.OptionsBehavior.Editable = false;
            this.treeList_Kategorie.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeList_Kategorie.ShowButtonMode = ShowButtonModeEnum.ShowForFocusedNode;
        }

        private void WybierzKategorieDoAukcji()
        {
            // Only a result of exactly 1 accepts the category; any other value keeps the dialog
            // open.
            if (ProcedurySkladowane.Func_SprawdzCzyLiscKategorii(this.catId) == 1)
            {
                // The visible path text becomes the result, so it must already match catId, which
                // focus changes ensure.
                this.WybranaKategoria = this.labelControl_KategoriaAllegroPath.Text;
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
            else
            {
                Utils.InfoMessage("Wybrana kategoria posiada podpoziomy - wybierz jeden z nich.");
            }
        }

        private void WyswietlKategorieMagaZmapowaneZAllegro()
        {
            this.treeList_Kategorie.ClearNodes();
            this.treeList_Kategorie.DataSource = ProcedurySkladowane.GetKategorieMagaZmapowaneZAllegroDataTable();
            this.treeList_Kategorie.Columns.ColumnByFieldName("RecId").Visible = false;
            this.treeList_Kategorie.Columns.ColumnByFieldName("catId").Visible = false;
            this.treeList_Kategorie.OptionsBehavior.Editable = false;
            this.treeList_Kategorie.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeList_Kategorie.ShowButtonMode = ShowButtonModeEnum.ShowForFocusedNode;
            // Unlike WyswietlKategorieAllegro, this view opens fully expanded.
            this.treeList_Kategorie.ExpandAll();
        }
    }
}
