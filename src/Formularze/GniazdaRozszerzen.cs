/*
 * Shows a read-only grid of extension slots grouped by context and lets the user switch the
 * focused slot between active and inactive. The constructor loads the list from a stored
 * procedure. The toggle button or F3 reads the focused row's code and active flag, sends the
 * inverted flag back, and reloads the list. The focused row handle is kept across reloads so the
 * same row stays selected.
 */
#region

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PeldaLor.Klasy;

#endregion

namespace PeldaLor.Formularze
{
    /// <summary>
    ///   Lista gniazd - 12.2016
    /// </summary>
    public class GniazdaRozszerzen : XtraForm
    {
        public GniazdaRozszerzen()
        {
            InitializeComponent();

            LadujListeGniazd();
        }

        #region Deklaracje

        /// <summary>
        /// Row handle to refocus after a reload. It starts at 0, so the first load focuses handle
        /// 0.
        /// </summary>
        private int biezacyRekord;

        #endregion

        #region LadujListeGniazd

        private void LadujListeGniazd()
        {
            gridControl_ListaGniazd.DataSource = ProcedurySkladowane.PobierzListeGniazd();
            gridView1.ExpandAllGroups();
            UstawAktywnoscPrzyciskow();

            // Skips refocusing when the stored handle is Int32.MinValue, the grid's invalid-handle
            // value.
            if (biezacyRekord != Int32.MinValue)
            {
                gridView1.FocusedRowHandle = biezacyRekord;
                gridView1.SelectRow(biezacyRekord);
            }
        }

        private void UstawAktywnoscPrzyciskow()
        {
            // With no rows there is nothing to toggle, so the toggle button is disabled.
            if (gridControl_ListaGniazd.MainView.RowCount == 0)
            {
                simpleButton_edytuj.Enabled = false;
            }
            else
            {
                simpleButton_edytuj.Enabled = true;
            }
        }

        #endregion LadujListeGniazd

        #region UstawAktywnoscGniazda

        private void UstawAktywnoscGniazda()
        {
            // Saved before the reload so that LadujListeGniazd can refocus the same row
            // afterwards.
            biezacyRekord = gridView1.FocusedRowHandle;
            // An empty code means no data row is focused, for example a group header or an empty
            // grid, so nothing is changed.
            if (!String.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(gridView1, "KOD")))
            {
                // Any value other than 1, such as 0, sets the slot to 1. For example, AKTYWNE=1
                // sends 0 and AKTYWNE=0 sends 1.
                if (Utils.PodajWartoscKomorkiZGridInt(gridView1, "AKTYWNE") == 1)
                    ProcedurySkladowane.UstawAktywnoscGniazda(Utils.PodajWartoscKomorkiZGridString(gridView1, "KOD"), 0);
                else ProcedurySkladowane.UstawAktywnoscGniazda(Utils.PodajWartoscKomorkiZGridString(gridView1, "KOD"), 1);

                LadujListeGniazd();
            }
        }

        #endregion

        #region Zachowania

        private void simpleButton_zamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void simpleButton_edytuj_Click(object sender, EventArgs e)
        {
            UstawAktywnoscGniazda();
        }

        #endregion

        #region ProcessCmdKey

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                Help.ShowHelp(this, Globalne.helpName, "gniazda_rozszerzen.htm");
                return true;
            }
            // F3 runs the same path as clicking the toggle button.
            if (keyData == Keys.F3)
            {
                simpleButton_edytuj.PerformClick();
                return true;
            }
            if (keyData == Keys.Escape)
            {
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion ProcessCmdKey

        #region InitializeComponent

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl_ListaGniazd;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_zamknij;
        private DevExpress.XtraEditors.SimpleButton simpleButton_edytuj;
        private DevExpress.XtraGrid.Columns.GridColumn KONTEKST;
        private DevExpress.XtraGrid.Columns.GridColumn NAZWA;
        private DevExpress.XtraGrid.Columns.GridColumn KOD;
        private DevExpress.XtraGrid.Columns.GridColumn NAZWA_FUNCKJI;
        private DevExpress.XtraGrid.Columns.GridColumn AKTYWNE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.Panel panelLinia;

        ///<summary>
        /// Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GniazdaRozszerzen));
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            gridControl_ListaGniazd = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            KONTEKST = new DevExpress.XtraGrid.Columns.GridColumn();
            NAZWA = new DevExpress.XtraGrid.Columns.GridColumn();
            KOD = new DevExpress.XtraGrid.Columns.GridColumn();
            NAZWA_FUNCKJI = new DevExpress.XtraGrid.Columns.GridColumn();
            AKTYWNE = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            panelLinia = new System.Windows.Forms.Panel();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            simpleButton_zamknij = new DevExpress.XtraEditors.SimpleButton();
            simpleButton_edytuj = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl_ListaGniazd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            panelControl2.SuspendLayout();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(gridControl_ListaGniazd);
            panelControl1.Dock = DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(910, 458);
            panelControl1.TabIndex = 0;
            // 
            // gridControl_ListaGniazd
            // 
            gridControl_ListaGniazd.Dock = DockStyle.Fill;
            gridControl_ListaGniazd.Location = new System.Drawing.Point(2, 2);
            gridControl_ListaGniazd.LookAndFeel.SkinName = "WAPRO-Skin";
            gridControl_ListaGniazd.LookAndFeel.UseDefaultLookAndFeel = false;
            gridControl_ListaGniazd.MainView = gridView1;
            gridControl_ListaGniazd.Name = "gridControl_ListaGniazd";
            gridControl_ListaGniazd.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemCheckEdit1});
            gridControl_ListaGniazd.Size = new System.Drawing.Size(906, 454);
            gridControl_ListaGniazd.TabIndex = 0;
            gridControl_ListaGniazd.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            KONTEKST,
            NAZWA,
            KOD,
            NAZWA_FUNCKJI,
            AKTYWNE});
            gridView1.GridControl = gridControl_ListaGniazd;
            gridView1.GroupCount = 1;
            gridView1.Name = "gridView1";
            gridView1.OptionsCustomization.AllowGroup = false;
            gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            gridView1.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(KONTEKST, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // KONTEKST
            // 
            KONTEKST.Caption = "Kontekst";
            KONTEKST.FieldName = "KONTEKST";
            KONTEKST.Name = "KONTEKST";
            KONTEKST.OptionsColumn.AllowEdit = false;
            KONTEKST.Visible = true;
            KONTEKST.VisibleIndex = 0;
            // 
            // NAZWA
            // 
            NAZWA.Caption = "Nazwa";
            NAZWA.FieldName = "NAZWA";
            NAZWA.Name = "NAZWA";
            NAZWA.OptionsColumn.AllowEdit = false;
            NAZWA.Visible = true;
            NAZWA.VisibleIndex = 0;
            NAZWA.Width = 284;
            // 
            // KOD
            // 
            KOD.Caption = "Kod";
            KOD.FieldName = "KOD";
            KOD.Name = "KOD";
            KOD.OptionsColumn.AllowEdit = false;
            KOD.Visible = true;
            KOD.VisibleIndex = 1;
            KOD.Width = 160;
            // 
            // NAZWA_FUNCKJI
            // 
            NAZWA_FUNCKJI.Caption = "Nazwa funkcji";
            NAZWA_FUNCKJI.FieldName = "NAZWA_FUNCKJI";
            NAZWA_FUNCKJI.Name = "NAZWA_FUNCKJI";
            NAZWA_FUNCKJI.OptionsColumn.AllowEdit = false;
            NAZWA_FUNCKJI.Visible = true;
            NAZWA_FUNCKJI.VisibleIndex = 2;
            NAZWA_FUNCKJI.Width = 374;
            // 
            // AKTYWNE
            // 
            AKTYWNE.Caption = "Aktywne";
            AKTYWNE.ColumnEdit = repositoryItemCheckEdit1;
            AKTYWNE.FieldName = "AKTYWNE";
            AKTYWNE.Name = "AKTYWNE";
            AKTYWNE.OptionsColumn.AllowEdit = false;
            AKTYWNE.Visible = true;
            AKTYWNE.VisibleIndex = 3;
            AKTYWNE.Width = 70;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.LookAndFeel.SkinName = "WAPRO-Skin";
            repositoryItemCheckEdit1.LookAndFeel.UseDefaultLookAndFeel = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(panelLinia);
            panelControl2.Controls.Add(labelControl2);
            panelControl2.Controls.Add(labelControl1);
            panelControl2.Controls.Add(simpleButton_zamknij);
            panelControl2.Controls.Add(simpleButton_edytuj);
            panelControl2.Dock = DockStyle.Bottom;
            panelControl2.Location = new System.Drawing.Point(0, 458);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(910, 66);
            panelControl2.TabIndex = 1;
            // 
            // panelLinia
            // 
            panelLinia.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panelLinia.BackColor = System.Drawing.Color.Gainsboro;
            panelLinia.ForeColor = System.Drawing.Color.Black;
            panelLinia.Location = new System.Drawing.Point(-16, 3);
            panelLinia.Name = "panelLinia";
            panelLinia.Size = new System.Drawing.Size(938, 1);
            panelLinia.TabIndex = 51;
            // 
            // labelControl2
            // 
            labelControl2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            labelControl2.Location = new System.Drawing.Point(823, 12);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(16, 13);
            labelControl2.TabIndex = 4;
            labelControl2.Text = "Esc";
            // 
            // labelControl1
            // 
            labelControl1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            labelControl1.Location = new System.Drawing.Point(709, 12);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(12, 13);
            labelControl1.TabIndex = 3;
            labelControl1.Text = "F3";
            // 
            // simpleButton_zamknij
            // 
            simpleButton_zamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButton_zamknij.DialogResult = DialogResult.OK;
            simpleButton_zamknij.Location = new System.Drawing.Point(823, 31);
            simpleButton_zamknij.LookAndFeel.SkinName = "WAPRO-Skin";
            simpleButton_zamknij.LookAndFeel.UseDefaultLookAndFeel = false;
            simpleButton_zamknij.Name = "simpleButton_zamknij";
            simpleButton_zamknij.Size = new System.Drawing.Size(75, 23);
            simpleButton_zamknij.TabIndex = 2;
            simpleButton_zamknij.Text = "Zamknij";
            simpleButton_zamknij.Click += new EventHandler(simpleButton_zamknij_Click);
            // 
            // simpleButton_edytuj
            // 
            simpleButton_edytuj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButton_edytuj.Location = new System.Drawing.Point(709, 31);
            simpleButton_edytuj.LookAndFeel.SkinName = "WAPRO-Skin";
            simpleButton_edytuj.LookAndFeel.UseDefaultLookAndFeel = false;
            simpleButton_edytuj.Name = "simpleButton_edytuj";
            simpleButton_edytuj.Size = new System.Drawing.Size(108, 23);
            simpleButton_edytuj.TabIndex = 0;
            simpleButton_edytuj.Text = "Włącz/wyłącz";
            simpleButton_edytuj.Click += new EventHandler(simpleButton_edytuj_Click);
            // 
            // GniazdaRozszerzen
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(910, 524);
            Controls.Add(panelControl1);
            Controls.Add(panelControl2);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "GniazdaRozszerzen";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Lista gniazd rozszerzeń";
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl_ListaGniazd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            panelControl2.ResumeLayout(false);
            panelControl2.PerformLayout();
            ResumeLayout(false);
        }

        #endregion InitializeComponent
    }
}
