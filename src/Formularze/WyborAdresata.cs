/*
 * A modal dialog that lists rows of the AUK_KONTRAHENT_V_BRW view in a grid and lets the user pick
 * one. The constructor stores the recipient kind, builds the controls and sets the title, then
 * WczytajKlientow binds a new server-mode source filtered by ZbudujFiltr. Each change of the
 * focused row copies that row's login, Allegro id, email, contractor id and name into the public
 * string fields. The caller reads those fields together with RezultatWykonania once the dialog
 * closes. Enter, Esc and double-click all act through the two buttons, whose DialogResult values
 * close the form.
 */
namespace PeldaLor.Formularze
{
    using DevExpress.Data.Filtering;
    using DevExpress.LookAndFeel;
    using DevExpress.Skins;
    using DevExpress.Utils;
    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using PeldaLor.Klasy;

    public class WyborAdresata : XtraForm
    {
        /// <summary>
        /// Read by ZbudujFiltr, so it must be assigned before WczytajKlientow runs.
        /// </summary>
        private Klasy.Enumeratory.TypOdbiorcy _typOdbiorcy;
        /// <summary>
        /// Set to true only by a pick with a focused row and set to false by Anuluj. Closing the
        /// window any other way leaves its previous value.
        /// </summary>
        public bool RezultatWykonania;
        private GridColumn colCZARNA_LISTA;
        private GridColumn colEMAIL;
        private GridColumn colFIRMA;
        private GridColumn colID_ALLEGRO;
        private GridColumn colID_KONTA;
        private GridColumn colID_MAG;
        private GridColumn colid;
        private GridColumn colJUNIOR;
        private GridColumn colKOD_POCZTOWY;
        private GridColumn colKRAJ;
        private GridColumn colLOGIN_ALLEGRO;
        private GridColumn colMIEJSCOWOSC;
        private GridColumn colNAZWA;
        private GridColumn colNAZWA_FIRMY;
        private GridColumn colSKLEP;
        private GridColumn colTELEFON1;
        private GridColumn colTELEFON2;
        private GridColumn colULICA_LOKAL;
        private GridColumn colWOJEWODZTWO;
        private GridColumn colZAZNACZONE;
        private IContainer components;
        private GridControl gridControl_listaAdresatow;
        private GridView gvListaAdresatow;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        /// <summary>
        /// These five fields mirror the focused row and are reset to empty strings whenever no row
        /// is focused.
        /// </summary>
        public string strEmail = "";
        public string strIdKontrahenta = "";
        public string strIdLoginuAllegro = "";
        public string strLogin = "";
        public string strNazwaKontrahenta = "";
        private Session session1;
        private SimpleButton simpleButton_Anulowanie;
        private SimpleButton simpleButton_Wybor;
        /// <summary>
        /// Replaced by a new instance on each WczytajKlientow call. The designer instance only
        /// exists until the first load.
        /// </summary>
        private XPServerCollectionSource xpServerCollectionSource1;

        public WyborAdresata(Klasy.Enumeratory.TypOdbiorcy typOdbiorcy)
        {
            this._typOdbiorcy = typOdbiorcy;
            this.InitializeComponent();
            // Any other enum value keeps the title set in InitializeComponent.
            switch (this._typOdbiorcy)
            {
                case Klasy.Enumeratory.TypOdbiorcy.Klient:
                    this.Text = "Wybór adresata wiadomości";
                    break;

                case Klasy.Enumeratory.TypOdbiorcy.Kontrahent:
                    this.Text = "Wybór kontrahenta";
                    break;
            }
            this.WczytajKlientow();
        }

        /// <summary>
        /// Limits rows to the current user's session and company. For example, with user 5 and
        /// company 2, Kontrahent gives "ID_SESJI = 5 AND ID_FIRMY = 2". Klient also adds
        /// "ID_ALLEGRO &gt; 0", and any other kind gives an empty string.
        /// </summary>
        private string ZbudujFiltr()
        {
            string str = "";
            switch (this._typOdbiorcy)
            {
                case Klasy.Enumeratory.TypOdbiorcy.Klient:
                    return ("ID_SESJI = " + Globalne.IdUzytkownika.ToString() + " AND  ID_ALLEGRO > 0 AND ID_FIRMY = " + Globalne.IdFirmy.ToString());

                case Klasy.Enumeratory.TypOdbiorcy.Kontrahent:
                    str = "ID_SESJI = " + Globalne.IdUzytkownika.ToString() + " AND ID_FIRMY = " + Globalne.IdFirmy.ToString();
                    break;
            }
            return str;
        }

        public void WczytajKlientow()
        {
            string str = this.ZbudujFiltr();
            this.gridControl_listaAdresatow.BeginUpdate();
            // Clears the session's cached objects, so the reload shows current database values
            // instead of instances cached by an earlier load.
            this.xpServerCollectionSource1.Session.DropIdentityMap();
            this.xpServerCollectionSource1 = new XPServerCollectionSource(this.session1, typeof(AUK_KONTRAHENT_V_BRW), CriteriaOperator.Parse(str, new object[0]));
            this.gridControl_listaAdresatow.DataSource = this.xpServerCollectionSource1;
            // Read after binding, so it holds the row count the view reports for the new source.
            Globalne.IloscRekordowNaGridzie = this.gvListaAdresatow.DataRowCount;
            // This is a static XPO setting, so it applies to the whole process and not just this
            // grid.
            XPBaseObject.AutoSaveOnEndEdit = false;
            this.gridControl_listaAdresatow.EndUpdate();
            // With no rows the pick button is disabled, and the double-click handler checks this
            // before clicking.
            if (this.gvListaAdresatow.RowCount == 0)
            {
                this.simpleButton_Wybor.Enabled = false;
            }
            else
            {
                this.simpleButton_Wybor.Enabled = true;
            }
        }

        private void gridControl_listaAdresatow_DoubleClick(object sender, EventArgs e)
        {
            if (this.simpleButton_Wybor.Enabled)
            {
                this.simpleButton_Wybor.PerformClick();
            }
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // GetRow returns null when no data row is focused, for example when the list is empty.
            XPBaseObject row = (XPBaseObject) this.gvListaAdresatow.GetRow(this.gvListaAdresatow.FocusedRowHandle);
            if (null != row)
            {
                // row.This is cast to the view type to read its persisted properties.
                this.strLogin = ((AUK_KONTRAHENT_V_BRW) row.This).LOGIN_ALLEGRO.ToString();
                this.strIdLoginuAllegro = ((AUK_KONTRAHENT_V_BRW) row.This).ID_ALLEGRO.ToString();
                this.strEmail = ((AUK_KONTRAHENT_V_BRW) row.This).ADRES_EMAIL.ToString();
                this.strIdKontrahenta = ((AUK_KONTRAHENT_V_BRW) row.This).ID_KONTRAHENTA.ToString();
                this.strNazwaKontrahenta = ((AUK_KONTRAHENT_V_BRW) row.This).NAZWA.ToString();
            }
            else
            {
                this.strLogin = "";
                this.strIdLoginuAllegro = "";
                this.strEmail = "";
                this.strIdKontrahenta = "";
                this.strNazwaKontrahenta = "";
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

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            gridControl_listaAdresatow = new GridControl();
            gvListaAdresatow = new GridView();
            colid = new GridColumn();
            colID_ALLEGRO = new GridColumn();
            colID_KONTA = new GridColumn();
            colLOGIN_ALLEGRO = new GridColumn();
            colNAZWA = new GridColumn();
            colNAZWA_FIRMY = new GridColumn();
            colKRAJ = new GridColumn();
            colWOJEWODZTWO = new GridColumn();
            colKOD_POCZTOWY = new GridColumn();
            colMIEJSCOWOSC = new GridColumn();
            colULICA_LOKAL = new GridColumn();
            colEMAIL = new GridColumn();
            colTELEFON1 = new GridColumn();
            colTELEFON2 = new GridColumn();
            colJUNIOR = new GridColumn();
            colSKLEP = new GridColumn();
            colFIRMA = new GridColumn();
            colZAZNACZONE = new GridColumn();
            colCZARNA_LISTA = new GridColumn();
            colID_MAG = new GridColumn();
            xpServerCollectionSource1 = new XPServerCollectionSource(components);
            panelControl1 = new PanelControl();
            labelControl2 = new LabelControl();
            labelControl1 = new LabelControl();
            simpleButton_Anulowanie = new SimpleButton();
            simpleButton_Wybor = new SimpleButton();
            panelControl2 = new PanelControl();
            session1 = new Session(components);
            ((ISupportInitialize) this.gridControl_listaAdresatow).BeginInit();
            ((ISupportInitialize) this.gvListaAdresatow).BeginInit();
            ((ISupportInitialize) this.xpServerCollectionSource1).BeginInit();
            ((ISupportInitialize) this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize) this.panelControl2).BeginInit();
            this.panelControl2.SuspendLayout();
            ((ISupportInitialize) this.session1).BeginInit();
            base.SuspendLayout();
            this.gridControl_listaAdresatow.Dock = DockStyle.Fill;
            this.gridControl_listaAdresatow.Location = new System.Drawing.Point(2, 2);
            this.gridControl_listaAdresatow.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gridControl_listaAdresatow.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControl_listaAdresatow.MainView = this.gvListaAdresatow;
            this.gridControl_listaAdresatow.Name = "gridControl_listaAdresatow";
            this.gridControl_listaAdresatow.Size = new System.Drawing.Size(0x38d, 0x185);
            this.gridControl_listaAdresatow.TabIndex = 1;
            this.gridControl_listaAdresatow.ViewCollection.AddRange(new BaseView[] { this.gvListaAdresatow });
            this.gridControl_listaAdresatow.DoubleClick += new EventHandler(this.gridControl_listaAdresatow_DoubleClick);
            this.gvListaAdresatow.Columns.AddRange(new GridColumn[] { this.colid, this.colID_ALLEGRO, this.colID_KONTA, this.colLOGIN_ALLEGRO, this.colNAZWA, this.colNAZWA_FIRMY, this.colKRAJ, this.colWOJEWODZTWO, this.colKOD_POCZTOWY, this.colMIEJSCOWOSC, this.colULICA_LOKAL, this.colEMAIL, this.colTELEFON1, this.colTELEFON2, this.colJUNIOR, this.colSKLEP, this.colFIRMA, this.colZAZNACZONE, this.colCZARNA_LISTA, this.colID_MAG });
            this.gvListaAdresatow.GridControl = this.gridControl_listaAdresatow;
            this.gvListaAdresatow.Name = "gvListaAdresatow";
            this.gvListaAdresatow.OptionsView.HeaderFilterButtonShowMode = FilterButtonShowMode.SmartTag;
            this.gvListaAdresatow.OptionsView.ShowAutoFilterRow = true;
            this.gvListaAdresatow.OptionsView.ShowGroupPanel = false;
            this.gvListaAdresatow.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.AllowEdit = false;
            this.colID_ALLEGRO.Caption = "Id allegro";
            this.colID_ALLEGRO.FieldName = "ID_ALLEGRO";
            this.colID_ALLEGRO.Name = "colID_ALLEGRO";
            this.colID_ALLEGRO.OptionsColumn.AllowEdit = false;
            this.colID_KONTA.FieldName = "ID_KONTA";
            this.colID_KONTA.Name = "colID_KONTA";
            this.colID_KONTA.OptionsColumn.AllowEdit = false;
            this.colLOGIN_ALLEGRO.Caption = "Login";
            this.colLOGIN_ALLEGRO.FieldName = "LOGIN_ALLEGRO";
            this.colLOGIN_ALLEGRO.Name = "colLOGIN_ALLEGRO";
            this.colLOGIN_ALLEGRO.OptionsColumn.AllowEdit = false;
            this.colLOGIN_ALLEGRO.Visible = true;
            this.colLOGIN_ALLEGRO.VisibleIndex = 0;
            this.colNAZWA.Caption = "Nazwa";
            this.colNAZWA.FieldName = "NAZWA";
            this.colNAZWA.Name = "colNAZWA";
            this.colNAZWA.OptionsColumn.AllowEdit = false;
            this.colNAZWA.Visible = true;
            this.colNAZWA.VisibleIndex = 2;
            this.colNAZWA_FIRMY.Caption = "Nazwa firmy";
            this.colNAZWA_FIRMY.FieldName = "NAZWA_PELNA";
            this.colNAZWA_FIRMY.Name = "colNAZWA_FIRMY";
            this.colNAZWA_FIRMY.OptionsColumn.AllowEdit = false;
            this.colNAZWA_FIRMY.Visible = true;
            this.colNAZWA_FIRMY.VisibleIndex = 3;
            this.colKRAJ.FieldName = "KRAJ";
            this.colKRAJ.Name = "colKRAJ";
            this.colKRAJ.OptionsColumn.AllowEdit = false;
            this.colWOJEWODZTWO.FieldName = "WOJEWODZTWO";
            this.colWOJEWODZTWO.Name = "colWOJEWODZTWO";
            this.colWOJEWODZTWO.OptionsColumn.AllowEdit = false;
            this.colKOD_POCZTOWY.FieldName = "KOD_POCZTOWY";
            this.colKOD_POCZTOWY.Name = "colKOD_POCZTOWY";
            this.colKOD_POCZTOWY.OptionsColumn.AllowEdit = false;
            this.colMIEJSCOWOSC.FieldName = "MIEJSCOWOSC";
            this.colMIEJSCOWOSC.Name = "colMIEJSCOWOSC";
            this.colMIEJSCOWOSC.OptionsColumn.AllowEdit = false;
            this.colULICA_LOKAL.FieldName = "ULICA_LOKAL";
            this.colULICA_LOKAL.Name = "colULICA_LOKAL";
            this.colULICA_LOKAL.OptionsColumn.AllowEdit = false;
            this.colEMAIL.Caption = "Email";
            this.colEMAIL.FieldName = "ADRES_EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            this.colEMAIL.OptionsColumn.AllowEdit = false;
            this.colEMAIL.Visible = true;
            this.colEMAIL.VisibleIndex = 1;
            this.colTELEFON1.FieldName = "TELEFON1";
            this.colTELEFON1.Name = "colTELEFON1";
            this.colTELEFON1.OptionsColumn.AllowEdit = false;
            this.colTELEFON2.FieldName = "TELEFON2";
            this.colTELEFON2.Name = "colTELEFON2";
            this.colTELEFON2.OptionsColumn.AllowEdit = false;
            this.colJUNIOR.FieldName = "JUNIOR";
            this.colJUNIOR.Name = "colJUNIOR";
            this.colJUNIOR.OptionsColumn.AllowEdit = false;
            this.colSKLEP.FieldName = "SKLEP";
            this.colSKLEP.Name = "colSKLEP";
            this.colSKLEP.OptionsColumn.AllowEdit = false;
            this.colFIRMA.FieldName = "FIRMA";
            this.colFIRMA.Name = "colFIRMA";
            this.colFIRMA.OptionsColumn.AllowEdit = false;
            this.colZAZNACZONE.FieldName = "ZAZNACZONE";
            this.colZAZNACZONE.Name = "colZAZNACZONE";
            this.colZAZNACZONE.OptionsColumn.AllowEdit = false;
            this.colCZARNA_LISTA.FieldName = "CZARNA_LISTA";
            this.colCZARNA_LISTA.Name = "colCZARNA_LISTA";
            this.colCZARNA_LISTA.OptionsColumn.AllowEdit = false;
            this.colID_MAG.FieldName = "ID_KONTRAHENTA";
            this.colID_MAG.Name = "colID_MAG";
            this.colID_MAG.OptionsColumn.AllowEdit = false;
            this.xpServerCollectionSource1.ObjectType = typeof(Klasy.AUK_KONTRAHENT_V_BRW);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.simpleButton_Anulowanie);
            this.panelControl1.Controls.Add(this.simpleButton_Wybor);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 0x189);
            this.panelControl1.LookAndFeel.SkinName = "WAPRO-Skin";
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(0x391, 0x39);
            this.panelControl1.TabIndex = 4;
            this.labelControl2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(0x66, 0x66, 0x66);
            this.labelControl2.Location = new System.Drawing.Point(0x332, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(0x10, 13);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "Esc";
            this.labelControl1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(0x66, 0x66, 0x66);
            this.labelControl1.Location = new System.Drawing.Point(0x2d7, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(0x1a, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Enter";
            this.simpleButton_Anulowanie.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.simpleButton_Anulowanie.DialogResult = DialogResult.Cancel;
            this.simpleButton_Anulowanie.Location = new System.Drawing.Point(0x330, 0x17);
            this.simpleButton_Anulowanie.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton_Anulowanie.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_Anulowanie.Name = "simpleButton_Anulowanie";
            this.simpleButton_Anulowanie.Size = new System.Drawing.Size(0x55, 0x17);
            this.simpleButton_Anulowanie.TabIndex = 4;
            this.simpleButton_Anulowanie.Text = "Anuluj";
            this.simpleButton_Anulowanie.Click += new EventHandler(this.simpleButton_Anulowanie_Click);
            this.simpleButton_Wybor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.simpleButton_Wybor.DialogResult = DialogResult.OK;
            this.simpleButton_Wybor.Location = new System.Drawing.Point(0x2d5, 0x17);
            this.simpleButton_Wybor.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton_Wybor.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_Wybor.Name = "simpleButton_Wybor";
            this.simpleButton_Wybor.Size = new System.Drawing.Size(0x55, 0x17);
            this.simpleButton_Wybor.TabIndex = 3;
            this.simpleButton_Wybor.Text = "Wybierz";
            this.simpleButton_Wybor.Click += new EventHandler(this.simpleButton_Wybor_Click);
            this.panelControl2.Controls.Add(this.gridControl_listaAdresatow);
            this.panelControl2.Dock = DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(0x391, 0x189);
            this.panelControl2.TabIndex = 5;
            this.session1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.session1.TrackPropertiesModifications = false;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x391, 450);
            base.Controls.Add(this.panelControl2);
            base.Controls.Add(this.panelControl1);
            base.LookAndFeel.SkinName = "WAPRO-Skin";
            base.LookAndFeel.UseDefaultLookAndFeel = false;
            base.MinimizeBox = false;
            base.Name = "WyborAdresata";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Wybór adresata wiadomości";
            ((ISupportInitialize) this.gridControl_listaAdresatow).EndInit();
            ((ISupportInitialize) this.gvListaAdresatow).EndInit();
            ((ISupportInitialize) this.xpServerCollectionSource1).EndInit();
            ((ISupportInitialize) this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((ISupportInitialize) this.panelControl2).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((ISupportInitialize) this.session1).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Runs before the focused control gets the key, so Enter reaches the pick button even while
        /// typing in the auto-filter row. Returning true stops any further handling of the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Opens the "poczta.htm" topic of the help file named in Globalne.helpName.
            if (keyData == Keys.F1)
            {
                Help.ShowHelp(this, Globalne.helpName, "poczta.htm");
                return true;
            }
            if (keyData == Keys.Return)
            {
                this.simpleButton_Wybor.PerformClick();
                return true;
            }
            if (keyData == Keys.Escape)
            {
                this.simpleButton_Anulowanie.PerformClick();
                return true;
            }
            // Every other key goes on to the normal handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void simpleButton_Anulowanie_Click(object sender, EventArgs e)
        {
            // The button's DialogResult of Cancel then closes the form.
            this.RezultatWykonania = false;
        }

        private void simpleButton_Wybor_Click(object sender, EventArgs e)
        {
            // The OK DialogResult would close the form after this click. Setting it to None keeps
            // the dialog open when nothing is focused, and RezultatWykonania stays unchanged.
            if (null == this.gvListaAdresatow.GetRow(this.gvListaAdresatow.FocusedRowHandle))
            {
                this.DialogResult = DialogResult.None;
                return;
            }
            this.RezultatWykonania = true;
        }
    }
}
