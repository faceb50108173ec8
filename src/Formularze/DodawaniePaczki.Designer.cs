namespace PeldaLor.Formularze
{
    partial class DodawaniePaczki
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DodawaniePaczki));
            this.panelDolny = new DevExpress.XtraEditors.PanelControl();
            this.lblUzytkownik = new DevExpress.XtraEditors.LabelControl();
            this.panelKreska = new System.Windows.Forms.Panel();
            this.lblEsc = new System.Windows.Forms.Label();
            this.lblF10 = new System.Windows.Forms.Label();
            this.sbtnZapisz = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.txtUzytkownik = new DevExpress.XtraEditors.TextEdit();
            this.panelNaglowek = new DevExpress.XtraEditors.PanelControl();
            this.gbDaneKlienta = new System.Windows.Forms.GroupBox();
            this.chkNietypowaPaczka = new DevExpress.XtraEditors.CheckEdit();
            this.txtWymiar3 = new DevExpress.XtraEditors.TextEdit();
            this.txtWymiar2 = new DevExpress.XtraEditors.TextEdit();
            this.chkDuzaPaczka = new DevExpress.XtraEditors.CheckEdit();
            this.txtWymiar1 = new DevExpress.XtraEditors.TextEdit();
            this.lblWagaKg = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblWysokosc = new DevExpress.XtraEditors.LabelControl();
            this.lblSzerokosc = new DevExpress.XtraEditors.LabelControl();
            this.lblDlugoscCm = new DevExpress.XtraEditors.LabelControl();
            this.lblDlugosc = new DevExpress.XtraEditors.LabelControl();
            this.lblLogin = new DevExpress.XtraEditors.LabelControl();
            this.cmbRozmiarPaczki = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtLoginAllegro = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.lblDataOdbioru = new DevExpress.XtraEditors.LabelControl();
            this.lblRozmiarPaczki = new DevExpress.XtraEditors.LabelControl();
            this.txtWaga = new DevExpress.XtraEditors.TextEdit();
            this.txtKwotaUbezpieczenia = new DevExpress.XtraEditors.TextEdit();
            this.txtKwotaPobrania = new DevExpress.XtraEditors.TextEdit();
            this.txtKodNadaniaPaczki = new DevExpress.XtraEditors.TextEdit();
            this.txtTelefon = new DevExpress.XtraEditors.TextEdit();
            this.lblOperator = new DevExpress.XtraEditors.LabelControl();
            this.lookupOperator = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDataZwrotu = new DevExpress.XtraEditors.LabelControl();
            this.lblDataNadania = new DevExpress.XtraEditors.LabelControl();
            this.lookupKurier = new DevExpress.XtraEditors.LookUpEdit();
            this.dtDataZwrotu = new DevExpress.XtraEditors.DateEdit();
            this.lblWaga = new DevExpress.XtraEditors.LabelControl();
            this.dtDataNadania = new DevExpress.XtraEditors.DateEdit();
            this.lblKwotaUbezpieczenia = new DevExpress.XtraEditors.LabelControl();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblPobranie = new DevExpress.XtraEditors.LabelControl();
            this.lblKodNadania = new DevExpress.XtraEditors.LabelControl();
            this.dtDataOdbioru = new DevExpress.XtraEditors.DateEdit();
            this.lblTelefon = new DevExpress.XtraEditors.LabelControl();
            this.sbtnCzyscDateZwrotu = new DevExpress.XtraEditors.SimpleButton();
            this.sBtnCzyscDateOdbioru = new DevExpress.XtraEditors.SimpleButton();
            this.sBtnCzyscDateNadania = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnWybierzKlieta = new DevExpress.XtraEditors.SimpleButton();
            this.txtImie = new DevExpress.XtraEditors.TextEdit();
            this.lblImie = new DevExpress.XtraEditors.LabelControl();
            this.panelPozycje = new DevExpress.XtraEditors.PanelControl();
            this.gbInfoDodatkowe = new System.Windows.Forms.GroupBox();
            this.memoInfoDodatkowe = new DevExpress.XtraEditors.MemoEdit();
            this.txtKodReferencyjny = new DevExpress.XtraEditors.TextEdit();
            this.lblKodReferencyjny = new DevExpress.XtraEditors.LabelControl();
            this.gbPozycje = new System.Windows.Forms.GroupBox();
            this.gcPozycjePaczki = new DevExpress.XtraGrid.GridControl();
            this.gvPozycjePaczki = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.NAZWA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ILOSC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID_TRANSAKCJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID_ARTYKULU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID_AKTU_ZAKUPOWEGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbtnUsun = new DevExpress.XtraEditors.SimpleButton();
            this.lblUsun = new System.Windows.Forms.Label();
            this.lblDodaj = new System.Windows.Forms.Label();
            this.sbtnDodaj = new DevExpress.XtraEditors.SimpleButton();
            this.panelAdres = new DevExpress.XtraEditors.PanelControl();
            this.gbDaneAdresowe = new System.Windows.Forms.GroupBox();
            this.lblDataOdbioruKurierDo = new DevExpress.XtraEditors.LabelControl();
            this.lblDataOdbioruKurierOd = new DevExpress.XtraEditors.LabelControl();
            this.chkOdbieraKurier = new DevExpress.XtraEditors.CheckEdit();
            this.dtDataOdbioruKurierDo = new DevExpress.XtraEditors.DateEdit();
            this.dtDataOdbioruKurierOd = new DevExpress.XtraEditors.DateEdit();
            this.rgTypAdresu = new DevExpress.XtraEditors.RadioGroup();
            this.sBtnCzyscPunktNadania = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnWyborPunktuNadania = new DevExpress.XtraEditors.SimpleButton();
            this.lblTypAdresu = new DevExpress.XtraEditors.LabelControl();
            this.sbtnWybierzKraj = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnWyborPunktuOdbioru = new DevExpress.XtraEditors.SimpleButton();
            this.txtKraj = new DevExpress.XtraEditors.TextEdit();
            this.txtKodPocztowy = new DevExpress.XtraEditors.TextEdit();
            this.txtMiejscowosc = new DevExpress.XtraEditors.TextEdit();
            this.txtNrLokalu = new DevExpress.XtraEditors.TextEdit();
            this.lblPunktNadania = new DevExpress.XtraEditors.LabelControl();
            this.lblPunktOdbioru = new DevExpress.XtraEditors.LabelControl();
            this.lblNrLokalu = new DevExpress.XtraEditors.LabelControl();
            this.txtPunktNadania = new DevExpress.XtraEditors.TextEdit();
            this.txtPunktOdbioru = new DevExpress.XtraEditors.TextEdit();
            this.txtNazwisko = new DevExpress.XtraEditors.TextEdit();
            this.txtNrBudynku = new DevExpress.XtraEditors.TextEdit();
            this.lblNazwaFirmy = new DevExpress.XtraEditors.LabelControl();
            this.lblNrBudynku = new DevExpress.XtraEditors.LabelControl();
            this.lblKraj = new DevExpress.XtraEditors.LabelControl();
            this.txtNazwaFirmy = new DevExpress.XtraEditors.TextEdit();
            this.lblKodPocztowy = new DevExpress.XtraEditors.LabelControl();
            this.txtUlica = new DevExpress.XtraEditors.TextEdit();
            this.lblMiejscowosc = new DevExpress.XtraEditors.LabelControl();
            this.lblNazwisko = new DevExpress.XtraEditors.LabelControl();
            this.lblUlica = new DevExpress.XtraEditors.LabelControl();
            this.sbtnCzyscDateOdbioruDo = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnCzyscDateOdbioruOd = new DevExpress.XtraEditors.SimpleButton();
            this.panelOpcjePozycji = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).BeginInit();
            this.panelDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzytkownik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNaglowek)).BeginInit();
            this.panelNaglowek.SuspendLayout();
            this.gbDaneKlienta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkNietypowaPaczka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWymiar3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWymiar2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDuzaPaczka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWymiar1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRozmiarPaczki.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoginAllegro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKwotaUbezpieczenia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKwotaPobrania.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodNadaniaPaczki.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupKurier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataZwrotu.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataZwrotu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataNadania.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataNadania.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataOdbioru.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataOdbioru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelPozycje)).BeginInit();
            this.panelPozycje.SuspendLayout();
            this.gbInfoDodatkowe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoInfoDodatkowe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodReferencyjny.Properties)).BeginInit();
            this.gbPozycje.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPozycjePaczki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPozycjePaczki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAdres)).BeginInit();
            this.panelAdres.SuspendLayout();
            this.gbDaneAdresowe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkOdbieraKurier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataOdbioruKurierDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataOdbioruKurierDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataOdbioruKurierOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataOdbioruKurierOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTypAdresu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKraj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodPocztowy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiejscowosc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrLokalu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPunktNadania.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPunktOdbioru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwisko.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrBudynku.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwaFirmy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelOpcjePozycji)).BeginInit();
            this.panelOpcjePozycji.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelDolny
            // 
            this.panelDolny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDolny.Controls.Add(this.lblUzytkownik);
            this.panelDolny.Controls.Add(this.panelKreska);
            this.panelDolny.Controls.Add(this.lblEsc);
            this.panelDolny.Controls.Add(this.lblF10);
            this.panelDolny.Controls.Add(this.sbtnZapisz);
            this.panelDolny.Controls.Add(this.sbtnAnuluj);
            this.panelDolny.Controls.Add(this.txtUzytkownik);
            this.panelDolny.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDolny.Location = new System.Drawing.Point(0, 552);
            this.panelDolny.LookAndFeel.SkinName = "WAPRO-Skin";
            this.panelDolny.Name = "panelDolny";
            this.panelDolny.Size = new System.Drawing.Size(1008, 61);
            this.panelDolny.TabIndex = 5;
            // 
            // lblUzytkownik
            // 
            this.lblUzytkownik.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblUzytkownik.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblUzytkownik.Location = new System.Drawing.Point(8, 29);
            this.lblUzytkownik.Name = "lblUzytkownik";
            this.lblUzytkownik.Size = new System.Drawing.Size(54, 13);
            this.lblUzytkownik.TabIndex = 8;
            this.lblUzytkownik.Text = "Użytkownik";
            // 
            // panelKreska
            // 
            this.panelKreska.BackColor = System.Drawing.Color.Gainsboro;
            this.panelKreska.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelKreska.ForeColor = System.Drawing.Color.Black;
            this.panelKreska.Location = new System.Drawing.Point(0, 0);
            this.panelKreska.Name = "panelKreska";
            this.panelKreska.Size = new System.Drawing.Size(1008, 1);
            this.panelKreska.TabIndex = 49;
            // 
            // lblEsc
            // 
            this.lblEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEsc.AutoSize = true;
            this.lblEsc.BackColor = System.Drawing.Color.Transparent;
            this.lblEsc.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblEsc.Location = new System.Drawing.Point(922, 10);
            this.lblEsc.Name = "lblEsc";
            this.lblEsc.Size = new System.Drawing.Size(23, 13);
            this.lblEsc.TabIndex = 1;
            this.lblEsc.Text = "Esc";
            // 
            // lblF10
            // 
            this.lblF10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblF10.AutoSize = true;
            this.lblF10.BackColor = System.Drawing.Color.Transparent;
            this.lblF10.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblF10.Location = new System.Drawing.Point(842, 10);
            this.lblF10.Name = "lblF10";
            this.lblF10.Size = new System.Drawing.Size(25, 13);
            this.lblF10.TabIndex = 1;
            this.lblF10.Text = "F10";
            // 
            // sbtnZapisz
            // 
            this.sbtnZapisz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnZapisz.Location = new System.Drawing.Point(840, 29);
            this.sbtnZapisz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnZapisz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnZapisz.Name = "sbtnZapisz";
            this.sbtnZapisz.Size = new System.Drawing.Size(75, 23);
            this.sbtnZapisz.TabIndex = 0;
            this.sbtnZapisz.Text = "Zapisz";
            this.sbtnZapisz.Click += new System.EventHandler(this.sbtnZapisz_Click);
            // 
            // sbtnAnuluj
            // 
            this.sbtnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnAnuluj.Location = new System.Drawing.Point(921, 29);
            this.sbtnAnuluj.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnAnuluj.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnAnuluj.Name = "sbtnAnuluj";
            this.sbtnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sbtnAnuluj.TabIndex = 1;
            this.sbtnAnuluj.Text = "Anuluj";
            this.sbtnAnuluj.Click += new System.EventHandler(this.sbtnAnuluj_Click);
            // 
            // txtUzytkownik
            // 
            this.txtUzytkownik.Location = new System.Drawing.Point(66, 26);
            this.txtUzytkownik.Name = "txtUzytkownik";
            this.txtUzytkownik.Properties.ReadOnly = true;
            this.txtUzytkownik.Size = new System.Drawing.Size(171, 20);
            this.txtUzytkownik.TabIndex = 1;
            this.txtUzytkownik.TabStop = false;
            this.txtUzytkownik.ToolTip = "Użytkownik tworzący paczkę";
            // 
            // panelNaglowek
            // 
            this.panelNaglowek.Controls.Add(this.gbDaneKlienta);
            this.panelNaglowek.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNaglowek.Location = new System.Drawing.Point(0, 0);
            this.panelNaglowek.Name = "panelNaglowek";
            this.panelNaglowek.Size = new System.Drawing.Size(1008, 149);
            this.panelNaglowek.TabIndex = 1;
            // 
            // gbDaneKlienta
            // 
            this.gbDaneKlienta.Controls.Add(this.chkNietypowaPaczka);
            this.gbDaneKlienta.Controls.Add(this.txtWymiar3);
            this.gbDaneKlienta.Controls.Add(this.txtWymiar2);
            this.gbDaneKlienta.Controls.Add(this.chkDuzaPaczka);
            this.gbDaneKlienta.Controls.Add(this.txtWymiar1);
            this.gbDaneKlienta.Controls.Add(this.lblWagaKg);
            this.gbDaneKlienta.Controls.Add(this.labelControl5);
            this.gbDaneKlienta.Controls.Add(this.labelControl3);
            this.gbDaneKlienta.Controls.Add(this.lblWysokosc);
            this.gbDaneKlienta.Controls.Add(this.lblSzerokosc);
            this.gbDaneKlienta.Controls.Add(this.lblDlugoscCm);
            this.gbDaneKlienta.Controls.Add(this.lblDlugosc);
            this.gbDaneKlienta.Controls.Add(this.lblLogin);
            this.gbDaneKlienta.Controls.Add(this.cmbRozmiarPaczki);
            this.gbDaneKlienta.Controls.Add(this.txtLoginAllegro);
            this.gbDaneKlienta.Controls.Add(this.labelControl2);
            this.gbDaneKlienta.Controls.Add(this.txtEmail);
            this.gbDaneKlienta.Controls.Add(this.lblDataOdbioru);
            this.gbDaneKlienta.Controls.Add(this.lblRozmiarPaczki);
            this.gbDaneKlienta.Controls.Add(this.txtWaga);
            this.gbDaneKlienta.Controls.Add(this.txtKwotaUbezpieczenia);
            this.gbDaneKlienta.Controls.Add(this.txtKwotaPobrania);
            this.gbDaneKlienta.Controls.Add(this.txtKodNadaniaPaczki);
            this.gbDaneKlienta.Controls.Add(this.txtTelefon);
            this.gbDaneKlienta.Controls.Add(this.lblOperator);
            this.gbDaneKlienta.Controls.Add(this.lookupOperator);
            this.gbDaneKlienta.Controls.Add(this.lblDataZwrotu);
            this.gbDaneKlienta.Controls.Add(this.lblDataNadania);
            this.gbDaneKlienta.Controls.Add(this.lookupKurier);
            this.gbDaneKlienta.Controls.Add(this.dtDataZwrotu);
            this.gbDaneKlienta.Controls.Add(this.lblWaga);
            this.gbDaneKlienta.Controls.Add(this.dtDataNadania);
            this.gbDaneKlienta.Controls.Add(this.lblKwotaUbezpieczenia);
            this.gbDaneKlienta.Controls.Add(this.lblEmail);
            this.gbDaneKlienta.Controls.Add(this.lblPobranie);
            this.gbDaneKlienta.Controls.Add(this.lblKodNadania);
            this.gbDaneKlienta.Controls.Add(this.dtDataOdbioru);
            this.gbDaneKlienta.Controls.Add(this.lblTelefon);
            this.gbDaneKlienta.Controls.Add(this.sbtnCzyscDateZwrotu);
            this.gbDaneKlienta.Controls.Add(this.sBtnCzyscDateOdbioru);
            this.gbDaneKlienta.Controls.Add(this.sBtnCzyscDateNadania);
            this.gbDaneKlienta.Controls.Add(this.sbtnWybierzKlieta);
            this.gbDaneKlienta.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.gbDaneKlienta.Location = new System.Drawing.Point(5, 5);
            this.gbDaneKlienta.Name = "gbDaneKlienta";
            this.gbDaneKlienta.Size = new System.Drawing.Size(998, 138);
            this.gbDaneKlienta.TabIndex = 9;
            this.gbDaneKlienta.TabStop = false;
            this.gbDaneKlienta.Text = "Dane podstawowe";
            // 
            // chkNietypowaPaczka
            // 
            this.chkNietypowaPaczka.Location = new System.Drawing.Point(615, 104);
            this.chkNietypowaPaczka.Name = "chkNietypowaPaczka";
            this.chkNietypowaPaczka.Properties.Caption = "Nietypowa paczka";
            this.chkNietypowaPaczka.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkNietypowaPaczka.Properties.ValueChecked = ((short)(1));
            this.chkNietypowaPaczka.Properties.ValueUnchecked = ((short)(0));
            this.chkNietypowaPaczka.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkNietypowaPaczka.Size = new System.Drawing.Size(118, 19);
            this.chkNietypowaPaczka.TabIndex = 18;
            this.chkNietypowaPaczka.ToolTip = "Nietypowa paczka to taka, której kształty są nieregularne\r\nnp. wystąjące elementy poza główną bryłę paczki lub \r\npaczka zawierająca np. elementy szklane itp.\r\nObsługiwane przez aPaczka.pl .\r\n";
            // 
            // txtWymiar3
            // 
            this.txtWymiar3.EditValue = "0.00";
            this.txtWymiar3.Location = new System.Drawing.Point(909, 75);
            this.txtWymiar3.Name = "txtWymiar3";
            this.txtWymiar3.Properties.DisplayFormat.FormatString = "D0";
            this.txtWymiar3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWymiar3.Properties.EditFormat.FormatString = "D0";
            this.txtWymiar3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWymiar3.Properties.Mask.EditMask = "D0";
            this.txtWymiar3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWymiar3.Properties.Mask.PlaceHolder = '0';
            this.txtWymiar3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtWymiar3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWymiar3.Size = new System.Drawing.Size(59, 20);
            this.txtWymiar3.TabIndex = 10;
            this.txtWymiar3.ToolTip = "Wprowadź wymiar w cm od najwyższego do najniższego";
            // 
            // txtWymiar2
            // 
            this.txtWymiar2.EditValue = "0.00";
            this.txtWymiar2.Location = new System.Drawing.Point(909, 47);
            this.txtWymiar2.Name = "txtWymiar2";
            this.txtWymiar2.Properties.DisplayFormat.FormatString = "D0";
            this.txtWymiar2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWymiar2.Properties.EditFormat.FormatString = "D0";
            this.txtWymiar2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWymiar2.Properties.Mask.EditMask = "D0";
            this.txtWymiar2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWymiar2.Properties.Mask.PlaceHolder = '0';
            this.txtWymiar2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtWymiar2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWymiar2.Size = new System.Drawing.Size(59, 20);
            this.txtWymiar2.TabIndex = 9;
            this.txtWymiar2.ToolTip = "Wprowadź wymiar w cm od najwyższego do najniższego";
            // 
            // chkDuzaPaczka
            // 
            this.chkDuzaPaczka.Location = new System.Drawing.Point(739, 104);
            this.chkDuzaPaczka.Name = "chkDuzaPaczka";
            this.chkDuzaPaczka.Properties.Caption = "Duża paczka";
            this.chkDuzaPaczka.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkDuzaPaczka.Properties.ValueChecked = ((short)(1));
            this.chkDuzaPaczka.Properties.ValueUnchecked = ((short)(0));
            this.chkDuzaPaczka.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkDuzaPaczka.Size = new System.Drawing.Size(91, 19);
            this.chkDuzaPaczka.TabIndex = 12;
            this.chkDuzaPaczka.ToolTip = "Duża paczka oznacza paczkę, której rozmiar obliczony wg\r\nwzoru wymiar1 + (2*wymiar2)  + (2*wymiar3) >=330 i <= 419 cm.\r\nOpcja dotyczy tylko operatora aPaczka.pl i kuriera UPS.\r\n\r\n";
            // 
            // txtWymiar1
            // 
            this.txtWymiar1.EditValue = "0";
            this.txtWymiar1.Location = new System.Drawing.Point(909, 19);
            this.txtWymiar1.Name = "txtWymiar1";
            this.txtWymiar1.Properties.DisplayFormat.FormatString = "D0";
            this.txtWymiar1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWymiar1.Properties.EditFormat.FormatString = "D0";
            this.txtWymiar1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWymiar1.Properties.Mask.EditMask = "D0";
            this.txtWymiar1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWymiar1.Properties.Mask.PlaceHolder = '0';
            this.txtWymiar1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtWymiar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWymiar1.Size = new System.Drawing.Size(59, 20);
            this.txtWymiar1.TabIndex = 8;
            this.txtWymiar1.ToolTip = "Wprowadź wymiar w cm od najwyższego do najniższego";
            // 
            // lblWagaKg
            // 
            this.lblWagaKg.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblWagaKg.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblWagaKg.Location = new System.Drawing.Point(973, 106);
            this.lblWagaKg.Name = "lblWagaKg";
            this.lblWagaKg.Size = new System.Drawing.Size(11, 13);
            this.lblWagaKg.TabIndex = 12;
            this.lblWagaKg.Text = "kg";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl5.Location = new System.Drawing.Point(973, 78);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(13, 13);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "cm";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.Location = new System.Drawing.Point(973, 50);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(13, 13);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "cm";
            // 
            // lblWysokosc
            // 
            this.lblWysokosc.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblWysokosc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblWysokosc.Location = new System.Drawing.Point(855, 78);
            this.lblWysokosc.Name = "lblWysokosc";
            this.lblWysokosc.Size = new System.Drawing.Size(45, 13);
            this.lblWysokosc.TabIndex = 14;
            this.lblWysokosc.Text = "Wymiar 3";
            // 
            // lblSzerokosc
            // 
            this.lblSzerokosc.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblSzerokosc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSzerokosc.Location = new System.Drawing.Point(855, 50);
            this.lblSzerokosc.Name = "lblSzerokosc";
            this.lblSzerokosc.Size = new System.Drawing.Size(45, 13);
            this.lblSzerokosc.TabIndex = 15;
            this.lblSzerokosc.Text = "Wymiar 2";
            // 
            // lblDlugoscCm
            // 
            this.lblDlugoscCm.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblDlugoscCm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDlugoscCm.Location = new System.Drawing.Point(973, 22);
            this.lblDlugoscCm.Name = "lblDlugoscCm";
            this.lblDlugoscCm.Size = new System.Drawing.Size(13, 13);
            this.lblDlugoscCm.TabIndex = 16;
            this.lblDlugoscCm.Text = "cm";
            // 
            // lblDlugosc
            // 
            this.lblDlugosc.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblDlugosc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDlugosc.Location = new System.Drawing.Point(855, 22);
            this.lblDlugosc.Name = "lblDlugosc";
            this.lblDlugosc.Size = new System.Drawing.Size(45, 13);
            this.lblDlugosc.TabIndex = 17;
            this.lblDlugosc.Text = "Wymiar 1";
            // 
            // lblLogin
            // 
            this.lblLogin.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblLogin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblLogin.Location = new System.Drawing.Point(19, 22);
            this.lblLogin.Name = "lblLogin";
            this.lblLogin.Size = new System.Drawing.Size(60, 13);
            this.lblLogin.TabIndex = 7;
            this.lblLogin.Text = "Login allegro";
            // 
            // cmbRozmiarPaczki
            // 
            this.cmbRozmiarPaczki.Location = new System.Drawing.Point(311, 75);
            this.cmbRozmiarPaczki.Name = "cmbRozmiarPaczki";
            this.cmbRozmiarPaczki.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRozmiarPaczki.Properties.DropDownRows = 4;
            this.cmbRozmiarPaczki.Properties.Sorted = true;
            this.cmbRozmiarPaczki.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbRozmiarPaczki.Size = new System.Drawing.Size(130, 20);
            this.cmbRozmiarPaczki.TabIndex = 5;
            // 
            // txtLoginAllegro
            // 
            this.txtLoginAllegro.Location = new System.Drawing.Point(85, 19);
            this.txtLoginAllegro.Name = "txtLoginAllegro";
            this.txtLoginAllegro.Properties.ReadOnly = true;
            this.txtLoginAllegro.Size = new System.Drawing.Size(123, 20);
            this.txtLoginAllegro.TabIndex = 1;
            this.txtLoginAllegro.TabStop = false;
            this.txtLoginAllegro.ToolTip = "Login allegro klienta";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.Location = new System.Drawing.Point(277, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(28, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Kurier";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(85, 47);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(156, 20);
            this.txtEmail.TabIndex = 1;
            this.txtEmail.ToolTip = "Email klienta";
            // 
            // lblDataOdbioru
            // 
            this.lblDataOdbioru.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblDataOdbioru.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDataOdbioru.Location = new System.Drawing.Point(467, 50);
            this.lblDataOdbioru.Name = "lblDataOdbioru";
            this.lblDataOdbioru.Size = new System.Drawing.Size(62, 13);
            this.lblDataOdbioru.TabIndex = 7;
            this.lblDataOdbioru.Text = "Data odbioru";
            // 
            // lblRozmiarPaczki
            // 
            this.lblRozmiarPaczki.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblRozmiarPaczki.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRozmiarPaczki.Location = new System.Drawing.Point(267, 78);
            this.lblRozmiarPaczki.Name = "lblRozmiarPaczki";
            this.lblRozmiarPaczki.Size = new System.Drawing.Size(38, 13);
            this.lblRozmiarPaczki.TabIndex = 7;
            this.lblRozmiarPaczki.Text = "Rozmiar";
            // 
            // txtWaga
            // 
            this.txtWaga.EditValue = "0.00";
            this.txtWaga.Location = new System.Drawing.Point(909, 103);
            this.txtWaga.Name = "txtWaga";
            this.txtWaga.Properties.DisplayFormat.FormatString = "N2";
            this.txtWaga.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWaga.Properties.EditFormat.FormatString = "N2";
            this.txtWaga.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWaga.Properties.Mask.EditMask = "N2";
            this.txtWaga.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWaga.Properties.Mask.PlaceHolder = '0';
            this.txtWaga.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtWaga.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWaga.Size = new System.Drawing.Size(59, 20);
            this.txtWaga.TabIndex = 11;
            this.txtWaga.ToolTip = "Waga paczki kg";
            // 
            // txtKwotaUbezpieczenia
            // 
            this.txtKwotaUbezpieczenia.EditValue = "0.00";
            this.txtKwotaUbezpieczenia.Location = new System.Drawing.Point(755, 47);
            this.txtKwotaUbezpieczenia.Name = "txtKwotaUbezpieczenia";
            this.txtKwotaUbezpieczenia.Properties.DisplayFormat.FormatString = "N2";
            this.txtKwotaUbezpieczenia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtKwotaUbezpieczenia.Properties.EditFormat.FormatString = "N2";
            this.txtKwotaUbezpieczenia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtKwotaUbezpieczenia.Properties.Mask.EditMask = "N2";
            this.txtKwotaUbezpieczenia.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtKwotaUbezpieczenia.Properties.Mask.PlaceHolder = '0';
            this.txtKwotaUbezpieczenia.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKwotaUbezpieczenia.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKwotaUbezpieczenia.Size = new System.Drawing.Size(75, 20);
            this.txtKwotaUbezpieczenia.TabIndex = 7;
            this.txtKwotaUbezpieczenia.ToolTip = "Telefon klienta";
            // 
            // txtKwotaPobrania
            // 
            this.txtKwotaPobrania.EditValue = "0.00";
            this.txtKwotaPobrania.Location = new System.Drawing.Point(755, 19);
            this.txtKwotaPobrania.Name = "txtKwotaPobrania";
            this.txtKwotaPobrania.Properties.DisplayFormat.FormatString = "N2";
            this.txtKwotaPobrania.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtKwotaPobrania.Properties.EditFormat.FormatString = "N2";
            this.txtKwotaPobrania.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtKwotaPobrania.Properties.Mask.EditMask = "N2";
            this.txtKwotaPobrania.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtKwotaPobrania.Properties.Mask.PlaceHolder = '0';
            this.txtKwotaPobrania.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKwotaPobrania.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKwotaPobrania.Size = new System.Drawing.Size(75, 20);
            this.txtKwotaPobrania.TabIndex = 6;
            this.txtKwotaPobrania.ToolTip = "Telefon klienta";
            // 
            // txtKodNadaniaPaczki
            // 
            this.txtKodNadaniaPaczki.EditValue = "";
            this.txtKodNadaniaPaczki.Location = new System.Drawing.Point(755, 75);
            this.txtKodNadaniaPaczki.Name = "txtKodNadaniaPaczki";
            this.txtKodNadaniaPaczki.Properties.ReadOnly = true;
            this.txtKodNadaniaPaczki.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKodNadaniaPaczki.Size = new System.Drawing.Size(75, 20);
            this.txtKodNadaniaPaczki.TabIndex = 2;
            this.txtKodNadaniaPaczki.TabStop = false;
            this.txtKodNadaniaPaczki.ToolTip = "Kod nadania paczki";
            // 
            // txtTelefon
            // 
            this.txtTelefon.EditValue = "";
            this.txtTelefon.Location = new System.Drawing.Point(85, 75);
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Size = new System.Drawing.Size(156, 20);
            this.txtTelefon.TabIndex = 2;
            this.txtTelefon.ToolTip = "Telefon klienta";
            // 
            // lblOperator
            // 
            this.lblOperator.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblOperator.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOperator.Location = new System.Drawing.Point(261, 22);
            this.lblOperator.Name = "lblOperator";
            this.lblOperator.Size = new System.Drawing.Size(44, 13);
            this.lblOperator.TabIndex = 7;
            this.lblOperator.Text = "Operator";
            // 
            // lookupOperator
            // 
            this.lookupOperator.Location = new System.Drawing.Point(311, 19);
            this.lookupOperator.Name = "lookupOperator";
            this.lookupOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupOperator.Properties.DropDownRows = 3;
            this.lookupOperator.Properties.NullText = "";
            this.lookupOperator.Size = new System.Drawing.Size(130, 20);
            this.lookupOperator.TabIndex = 3;
            this.lookupOperator.ToolTip = "Operator usług transportowych";
            this.lookupOperator.EditValueChanged += new System.EventHandler(this.lookupOperator_EditValueChanged);
            // 
            // lblDataZwrotu
            // 
            this.lblDataZwrotu.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblDataZwrotu.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDataZwrotu.Location = new System.Drawing.Point(470, 78);
            this.lblDataZwrotu.Name = "lblDataZwrotu";
            this.lblDataZwrotu.Size = new System.Drawing.Size(59, 13);
            this.lblDataZwrotu.TabIndex = 7;
            this.lblDataZwrotu.Text = "Data zwrotu";
            // 
            // lblDataNadania
            // 
            this.lblDataNadania.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblDataNadania.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDataNadania.Location = new System.Drawing.Point(465, 22);
            this.lblDataNadania.Name = "lblDataNadania";
            this.lblDataNadania.Size = new System.Drawing.Size(64, 13);
            this.lblDataNadania.TabIndex = 7;
            this.lblDataNadania.Text = "Data nadania";
            // 
            // lookupKurier
            // 
            this.lookupKurier.Location = new System.Drawing.Point(311, 47);
            this.lookupKurier.Name = "lookupKurier";
            this.lookupKurier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupKurier.Properties.NullText = "";
            this.lookupKurier.Size = new System.Drawing.Size(130, 20);
            this.lookupKurier.TabIndex = 4;
            this.lookupKurier.ToolTip = "Firma kurierska";
            this.lookupKurier.EditValueChanged += new System.EventHandler(this.lookupKurier_EditValueChanged);
            // 
            // dtDataZwrotu
            // 
            this.dtDataZwrotu.EditValue = null;
            this.dtDataZwrotu.Location = new System.Drawing.Point(534, 75);
            this.dtDataZwrotu.Name = "dtDataZwrotu";
            this.dtDataZwrotu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDataZwrotu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDataZwrotu.Properties.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtDataZwrotu.Size = new System.Drawing.Size(103, 20);
            this.dtDataZwrotu.TabIndex = 4;
            this.dtDataZwrotu.TabStop = false;
            this.dtDataZwrotu.ToolTip = "Data nadania paczki";
            // 
            // lblWaga
            // 
            this.lblWaga.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblWaga.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblWaga.Location = new System.Drawing.Point(875, 106);
            this.lblWaga.Name = "lblWaga";
            this.lblWaga.Size = new System.Drawing.Size(28, 13);
            this.lblWaga.TabIndex = 7;
            this.lblWaga.Text = "Waga";
            // 
            // dtDataNadania
            // 
            this.dtDataNadania.EditValue = null;
            this.dtDataNadania.Location = new System.Drawing.Point(534, 19);
            this.dtDataNadania.Name = "dtDataNadania";
            this.dtDataNadania.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDataNadania.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDataNadania.Properties.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtDataNadania.Properties.ReadOnly = true;
            this.dtDataNadania.Size = new System.Drawing.Size(103, 20);
            this.dtDataNadania.TabIndex = 8;
            this.dtDataNadania.TabStop = false;
            this.dtDataNadania.ToolTip = "Data nadania paczki";
            // 
            // lblKwotaUbezpieczenia
            // 
            this.lblKwotaUbezpieczenia.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblKwotaUbezpieczenia.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblKwotaUbezpieczenia.Location = new System.Drawing.Point(681, 50);
            this.lblKwotaUbezpieczenia.Name = "lblKwotaUbezpieczenia";
            this.lblKwotaUbezpieczenia.Size = new System.Drawing.Size(68, 13);
            this.lblKwotaUbezpieczenia.TabIndex = 7;
            this.lblKwotaUbezpieczenia.Text = "Ubezpieczenie";
            // 
            // lblEmail
            // 
            this.lblEmail.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblEmail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblEmail.Location = new System.Drawing.Point(55, 50);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(24, 13);
            this.lblEmail.TabIndex = 7;
            this.lblEmail.Text = "Email";
            // 
            // lblPobranie
            // 
            this.lblPobranie.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblPobranie.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPobranie.Location = new System.Drawing.Point(707, 22);
            this.lblPobranie.Name = "lblPobranie";
            this.lblPobranie.Size = new System.Drawing.Size(42, 13);
            this.lblPobranie.TabIndex = 7;
            this.lblPobranie.Text = "Pobranie";
            // 
            // lblKodNadania
            // 
            this.lblKodNadania.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblKodNadania.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblKodNadania.Location = new System.Drawing.Point(690, 78);
            this.lblKodNadania.Name = "lblKodNadania";
            this.lblKodNadania.Size = new System.Drawing.Size(59, 13);
            this.lblKodNadania.TabIndex = 7;
            this.lblKodNadania.Text = "Kod nadania";
            // 
            // dtDataOdbioru
            // 
            this.dtDataOdbioru.EditValue = null;
            this.dtDataOdbioru.Location = new System.Drawing.Point(534, 47);
            this.dtDataOdbioru.Name = "dtDataOdbioru";
            this.dtDataOdbioru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDataOdbioru.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDataOdbioru.Properties.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtDataOdbioru.Size = new System.Drawing.Size(103, 20);
            this.dtDataOdbioru.TabIndex = 4;
            this.dtDataOdbioru.TabStop = false;
            this.dtDataOdbioru.ToolTip = "Data odbioru paczki";
            // 
            // lblTelefon
            // 
            this.lblTelefon.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblTelefon.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTelefon.Location = new System.Drawing.Point(43, 78);
            this.lblTelefon.Name = "lblTelefon";
            this.lblTelefon.Size = new System.Drawing.Size(36, 13);
            this.lblTelefon.TabIndex = 7;
            this.lblTelefon.Text = "Telefon";
            // 
            // sbtnCzyscDateZwrotu
            // 
            this.sbtnCzyscDateZwrotu.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnCzyscDateZwrotu.Appearance.Options.UseBackColor = true;
            this.sbtnCzyscDateZwrotu.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnCzyscDateZwrotu.Image = global::PeldaLor.Properties.Resources.ribbon_wyczysc_ico;
            this.sbtnCzyscDateZwrotu.Location = new System.Drawing.Point(643, 75);
            this.sbtnCzyscDateZwrotu.Name = "sbtnCzyscDateZwrotu";
            this.sbtnCzyscDateZwrotu.Size = new System.Drawing.Size(23, 23);
            this.sbtnCzyscDateZwrotu.TabIndex = 0;
            this.sbtnCzyscDateZwrotu.TabStop = false;
            this.sbtnCzyscDateZwrotu.ToolTip = "Wyczyść datę zwrotu";
            this.sbtnCzyscDateZwrotu.Click += new System.EventHandler(this.sbtnCzyscDateZwrotu_Click);
            // 
            // sBtnCzyscDateOdbioru
            // 
            this.sBtnCzyscDateOdbioru.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnCzyscDateOdbioru.Appearance.Options.UseBackColor = true;
            this.sBtnCzyscDateOdbioru.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sBtnCzyscDateOdbioru.Image = global::PeldaLor.Properties.Resources.ribbon_wyczysc_ico;
            this.sBtnCzyscDateOdbioru.Location = new System.Drawing.Point(643, 46);
            this.sBtnCzyscDateOdbioru.Name = "sBtnCzyscDateOdbioru";
            this.sBtnCzyscDateOdbioru.Size = new System.Drawing.Size(23, 23);
            this.sBtnCzyscDateOdbioru.TabIndex = 0;
            this.sBtnCzyscDateOdbioru.TabStop = false;
            this.sBtnCzyscDateOdbioru.ToolTip = "Wyczyść datę odbioru";
            this.sBtnCzyscDateOdbioru.Click += new System.EventHandler(this.sBtnCzyscDateOdbioru_Click);
            // 
            // sBtnCzyscDateNadania
            // 
            this.sBtnCzyscDateNadania.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnCzyscDateNadania.Appearance.Options.UseBackColor = true;
            this.sBtnCzyscDateNadania.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sBtnCzyscDateNadania.Enabled = false;
            this.sBtnCzyscDateNadania.Image = global::PeldaLor.Properties.Resources.ribbon_wyczysc_ico;
            this.sBtnCzyscDateNadania.Location = new System.Drawing.Point(643, 17);
            this.sBtnCzyscDateNadania.Name = "sBtnCzyscDateNadania";
            this.sBtnCzyscDateNadania.Size = new System.Drawing.Size(23, 23);
            this.sBtnCzyscDateNadania.TabIndex = 0;
            this.sBtnCzyscDateNadania.TabStop = false;
            this.sBtnCzyscDateNadania.ToolTip = "Wyczyść datę nadania";
            this.sBtnCzyscDateNadania.Visible = false;
            this.sBtnCzyscDateNadania.Click += new System.EventHandler(this.sBtnCzyscDateNadania_Click);
            // 
            // sbtnWybierzKlieta
            // 
            this.sbtnWybierzKlieta.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnWybierzKlieta.Appearance.Options.UseBackColor = true;
            this.sbtnWybierzKlieta.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnWybierzKlieta.Image = global::PeldaLor.Properties.Resources.wybor;
            this.sbtnWybierzKlieta.Location = new System.Drawing.Point(215, 19);
            this.sbtnWybierzKlieta.Name = "sbtnWybierzKlieta";
            this.sbtnWybierzKlieta.Size = new System.Drawing.Size(28, 23);
            this.sbtnWybierzKlieta.TabIndex = 0;
            this.sbtnWybierzKlieta.ToolTip = "Alt + L Wybierz klienta";
            this.sbtnWybierzKlieta.Click += new System.EventHandler(this.sbtnWybierzKlieta_Click);
            // 
            // txtImie
            // 
            this.txtImie.Location = new System.Drawing.Point(312, 53);
            this.txtImie.Name = "txtImie";
            this.txtImie.Size = new System.Drawing.Size(175, 20);
            this.txtImie.TabIndex = 4;
            this.txtImie.ToolTip = "Nazwa klienta";
            // 
            // lblImie
            // 
            this.lblImie.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblImie.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblImie.Location = new System.Drawing.Point(286, 56);
            this.lblImie.Name = "lblImie";
            this.lblImie.Size = new System.Drawing.Size(20, 13);
            this.lblImie.TabIndex = 7;
            this.lblImie.Text = "Imię";
            // 
            // panelPozycje
            // 
            this.panelPozycje.Controls.Add(this.gbInfoDodatkowe);
            this.panelPozycje.Controls.Add(this.gbPozycje);
            this.panelPozycje.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPozycje.Location = new System.Drawing.Point(0, 301);
            this.panelPozycje.Name = "panelPozycje";
            this.panelPozycje.Size = new System.Drawing.Size(1008, 200);
            this.panelPozycje.TabIndex = 3;
            // 
            // gbInfoDodatkowe
            // 
            this.gbInfoDodatkowe.Controls.Add(this.memoInfoDodatkowe);
            this.gbInfoDodatkowe.Controls.Add(this.txtKodReferencyjny);
            this.gbInfoDodatkowe.Controls.Add(this.lblKodReferencyjny);
            this.gbInfoDodatkowe.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.gbInfoDodatkowe.Location = new System.Drawing.Point(648, 1);
            this.gbInfoDodatkowe.Name = "gbInfoDodatkowe";
            this.gbInfoDodatkowe.Size = new System.Drawing.Size(352, 197);
            this.gbInfoDodatkowe.TabIndex = 0;
            this.gbInfoDodatkowe.TabStop = false;
            this.gbInfoDodatkowe.Text = "Informacje dodatkowe";
            // 
            // memoInfoDodatkowe
            // 
            this.memoInfoDodatkowe.Location = new System.Drawing.Point(3, 56);
            this.memoInfoDodatkowe.Name = "memoInfoDodatkowe";
            this.memoInfoDodatkowe.Properties.MaxLength = 200;
            this.memoInfoDodatkowe.Size = new System.Drawing.Size(345, 138);
            this.memoInfoDodatkowe.TabIndex = 1;
            // 
            // txtKodReferencyjny
            // 
            this.txtKodReferencyjny.Location = new System.Drawing.Point(95, 20);
            this.txtKodReferencyjny.Name = "txtKodReferencyjny";
            this.txtKodReferencyjny.Properties.MaxLength = 50;
            this.txtKodReferencyjny.Size = new System.Drawing.Size(243, 20);
            this.txtKodReferencyjny.TabIndex = 0;
            this.txtKodReferencyjny.ToolTip = "Nazwa klienta";
            // 
            // lblKodReferencyjny
            // 
            this.lblKodReferencyjny.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblKodReferencyjny.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblKodReferencyjny.Location = new System.Drawing.Point(6, 23);
            this.lblKodReferencyjny.Name = "lblKodReferencyjny";
            this.lblKodReferencyjny.Size = new System.Drawing.Size(83, 13);
            this.lblKodReferencyjny.TabIndex = 7;
            this.lblKodReferencyjny.Text = "Kod referencyjny";
            // 
            // gbPozycje
            // 
            this.gbPozycje.Controls.Add(this.gcPozycjePaczki);
            this.gbPozycje.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.gbPozycje.Location = new System.Drawing.Point(2, 2);
            this.gbPozycje.Name = "gbPozycje";
            this.gbPozycje.Size = new System.Drawing.Size(640, 196);
            this.gbPozycje.TabIndex = 1;
            this.gbPozycje.TabStop = false;
            this.gbPozycje.Text = "Lista pozycji w paczce";
            // 
            // gcPozycjePaczki
            // 
            this.gcPozycjePaczki.Location = new System.Drawing.Point(3, 17);
            this.gcPozycjePaczki.MainView = this.gvPozycjePaczki;
            this.gcPozycjePaczki.Name = "gcPozycjePaczki";
            this.gcPozycjePaczki.Size = new System.Drawing.Size(628, 176);
            this.gcPozycjePaczki.TabIndex = 0;
            this.gcPozycjePaczki.TabStop = false;
            this.gcPozycjePaczki.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPozycjePaczki});
            // 
            // gvPozycjePaczki
            // 
            this.gvPozycjePaczki.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.NAZWA,
            this.ILOSC,
            this.ID_TRANSAKCJI,
            this.ID_ARTYKULU,
            this.ID_AKTU_ZAKUPOWEGO});
            this.gvPozycjePaczki.GridControl = this.gcPozycjePaczki;
            this.gvPozycjePaczki.Name = "gvPozycjePaczki";
            this.gvPozycjePaczki.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvPozycjePaczki.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvPozycjePaczki.OptionsView.ShowGroupPanel = false;
            // 
            // NAZWA
            // 
            this.NAZWA.Caption = "Towar";
            this.NAZWA.FieldName = "NAZWA";
            this.NAZWA.MinWidth = 80;
            this.NAZWA.Name = "NAZWA";
            this.NAZWA.OptionsColumn.AllowEdit = false;
            this.NAZWA.OptionsColumn.AllowMove = false;
            this.NAZWA.OptionsColumn.AllowShowHide = false;
            this.NAZWA.OptionsColumn.AllowSize = false;
            this.NAZWA.Visible = true;
            this.NAZWA.VisibleIndex = 0;
            this.NAZWA.Width = 470;
            // 
            // ILOSC
            // 
            this.ILOSC.AppearanceCell.Options.UseTextOptions = true;
            this.ILOSC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ILOSC.Caption = "Ilość";
            this.ILOSC.DisplayFormat.FormatString = "N0";
            this.ILOSC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ILOSC.FieldName = "ILOSC";
            this.ILOSC.Name = "ILOSC";
            this.ILOSC.OptionsColumn.AllowMove = false;
            this.ILOSC.OptionsColumn.AllowShowHide = false;
            this.ILOSC.OptionsColumn.AllowSize = false;
            this.ILOSC.Visible = true;
            this.ILOSC.VisibleIndex = 1;
            this.ILOSC.Width = 52;
            // 
            // ID_TRANSAKCJI
            // 
            this.ID_TRANSAKCJI.Caption = "Id transakcji";
            this.ID_TRANSAKCJI.FieldName = "ID_TRANSAKCJI";
            this.ID_TRANSAKCJI.Name = "ID_TRANSAKCJI";
            this.ID_TRANSAKCJI.OptionsColumn.AllowEdit = false;
            this.ID_TRANSAKCJI.OptionsColumn.AllowMove = false;
            this.ID_TRANSAKCJI.OptionsColumn.AllowShowHide = false;
            this.ID_TRANSAKCJI.OptionsColumn.AllowSize = false;
            this.ID_TRANSAKCJI.Visible = true;
            this.ID_TRANSAKCJI.VisibleIndex = 2;
            this.ID_TRANSAKCJI.Width = 88;
            // 
            // ID_ARTYKULU
            // 
            this.ID_ARTYKULU.Caption = "Id artykułu";
            this.ID_ARTYKULU.FieldName = "ID_ARTYKULU";
            this.ID_ARTYKULU.Name = "ID_ARTYKULU";
            this.ID_ARTYKULU.OptionsColumn.AllowEdit = false;
            // 
            // ID_AKTU_ZAKUPOWEGO
            // 
            this.ID_AKTU_ZAKUPOWEGO.Caption = "Id aktu zakupowego";
            this.ID_AKTU_ZAKUPOWEGO.FieldName = "ID_AKTU_ZAKUPOWEGO";
            this.ID_AKTU_ZAKUPOWEGO.Name = "ID_AKTU_ZAKUPOWEGO";
            this.ID_AKTU_ZAKUPOWEGO.OptionsColumn.AllowEdit = false;
            // 
            // sbtnUsun
            // 
            this.sbtnUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sbtnUsun.Location = new System.Drawing.Point(100, 22);
            this.sbtnUsun.Name = "sbtnUsun";
            this.sbtnUsun.Size = new System.Drawing.Size(75, 23);
            this.sbtnUsun.TabIndex = 2;
            this.sbtnUsun.Text = "Usuń";
            this.sbtnUsun.ToolTip = "Usuń pozycję";
            this.sbtnUsun.Click += new System.EventHandler(this.sbtnUsun_Click);
            // 
            // lblUsun
            // 
            this.lblUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblUsun.AutoSize = true;
            this.lblUsun.BackColor = System.Drawing.Color.Transparent;
            this.lblUsun.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblUsun.Location = new System.Drawing.Point(97, 4);
            this.lblUsun.Name = "lblUsun";
            this.lblUsun.Size = new System.Drawing.Size(22, 13);
            this.lblUsun.TabIndex = 1;
            this.lblUsun.Text = "Del";
            // 
            // lblDodaj
            // 
            this.lblDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblDodaj.AutoSize = true;
            this.lblDodaj.BackColor = System.Drawing.Color.Transparent;
            this.lblDodaj.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblDodaj.Location = new System.Drawing.Point(19, 4);
            this.lblDodaj.Name = "lblDodaj";
            this.lblDodaj.Size = new System.Drawing.Size(22, 13);
            this.lblDodaj.TabIndex = 1;
            this.lblDodaj.Text = "Ins";
            // 
            // sbtnDodaj
            // 
            this.sbtnDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sbtnDodaj.Location = new System.Drawing.Point(14, 22);
            this.sbtnDodaj.Name = "sbtnDodaj";
            this.sbtnDodaj.Size = new System.Drawing.Size(75, 23);
            this.sbtnDodaj.TabIndex = 0;
            this.sbtnDodaj.Text = "Dodaj";
            this.sbtnDodaj.ToolTip = "Dodaj pozycję";
            this.sbtnDodaj.Click += new System.EventHandler(this.sbtnDodaj_Click);
            // 
            // panelAdres
            // 
            this.panelAdres.Controls.Add(this.gbDaneAdresowe);
            this.panelAdres.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAdres.Location = new System.Drawing.Point(0, 149);
            this.panelAdres.Name = "panelAdres";
            this.panelAdres.Size = new System.Drawing.Size(1008, 152);
            this.panelAdres.TabIndex = 2;
            // 
            // gbDaneAdresowe
            // 
            this.gbDaneAdresowe.Controls.Add(this.lblDataOdbioruKurierDo);
            this.gbDaneAdresowe.Controls.Add(this.lblDataOdbioruKurierOd);
            this.gbDaneAdresowe.Controls.Add(this.chkOdbieraKurier);
            this.gbDaneAdresowe.Controls.Add(this.dtDataOdbioruKurierDo);
            this.gbDaneAdresowe.Controls.Add(this.dtDataOdbioruKurierOd);
            this.gbDaneAdresowe.Controls.Add(this.rgTypAdresu);
            this.gbDaneAdresowe.Controls.Add(this.sBtnCzyscPunktNadania);
            this.gbDaneAdresowe.Controls.Add(this.sbtnWyborPunktuNadania);
            this.gbDaneAdresowe.Controls.Add(this.lblTypAdresu);
            this.gbDaneAdresowe.Controls.Add(this.sbtnWybierzKraj);
            this.gbDaneAdresowe.Controls.Add(this.sbtnWyborPunktuOdbioru);
            this.gbDaneAdresowe.Controls.Add(this.txtKraj);
            this.gbDaneAdresowe.Controls.Add(this.txtKodPocztowy);
            this.gbDaneAdresowe.Controls.Add(this.txtMiejscowosc);
            this.gbDaneAdresowe.Controls.Add(this.txtNrLokalu);
            this.gbDaneAdresowe.Controls.Add(this.lblPunktNadania);
            this.gbDaneAdresowe.Controls.Add(this.lblPunktOdbioru);
            this.gbDaneAdresowe.Controls.Add(this.lblNrLokalu);
            this.gbDaneAdresowe.Controls.Add(this.txtPunktNadania);
            this.gbDaneAdresowe.Controls.Add(this.txtPunktOdbioru);
            this.gbDaneAdresowe.Controls.Add(this.txtNazwisko);
            this.gbDaneAdresowe.Controls.Add(this.txtImie);
            this.gbDaneAdresowe.Controls.Add(this.txtNrBudynku);
            this.gbDaneAdresowe.Controls.Add(this.lblNazwaFirmy);
            this.gbDaneAdresowe.Controls.Add(this.lblNrBudynku);
            this.gbDaneAdresowe.Controls.Add(this.lblKraj);
            this.gbDaneAdresowe.Controls.Add(this.txtNazwaFirmy);
            this.gbDaneAdresowe.Controls.Add(this.lblKodPocztowy);
            this.gbDaneAdresowe.Controls.Add(this.txtUlica);
            this.gbDaneAdresowe.Controls.Add(this.lblMiejscowosc);
            this.gbDaneAdresowe.Controls.Add(this.lblNazwisko);
            this.gbDaneAdresowe.Controls.Add(this.lblUlica);
            this.gbDaneAdresowe.Controls.Add(this.lblImie);
            this.gbDaneAdresowe.Controls.Add(this.sbtnCzyscDateOdbioruDo);
            this.gbDaneAdresowe.Controls.Add(this.sbtnCzyscDateOdbioruOd);
            this.gbDaneAdresowe.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.gbDaneAdresowe.Location = new System.Drawing.Point(5, 6);
            this.gbDaneAdresowe.Name = "gbDaneAdresowe";
            this.gbDaneAdresowe.Size = new System.Drawing.Size(995, 141);
            this.gbDaneAdresowe.TabIndex = 0;
            this.gbDaneAdresowe.TabStop = false;
            this.gbDaneAdresowe.Text = "Dane adresowe";
            // 
            // lblDataOdbioruKurierDo
            // 
            this.lblDataOdbioruKurierDo.Location = new System.Drawing.Point(800, 27);
            this.lblDataOdbioruKurierDo.Name = "lblDataOdbioruKurierDo";
            this.lblDataOdbioruKurierDo.Size = new System.Drawing.Size(13, 13);
            this.lblDataOdbioruKurierDo.TabIndex = 13;
            this.lblDataOdbioruKurierDo.Text = "Do";
            // 
            // lblDataOdbioruKurierOd
            // 
            this.lblDataOdbioruKurierOd.Location = new System.Drawing.Point(623, 25);
            this.lblDataOdbioruKurierOd.Name = "lblDataOdbioruKurierOd";
            this.lblDataOdbioruKurierOd.Size = new System.Drawing.Size(14, 13);
            this.lblDataOdbioruKurierOd.TabIndex = 13;
            this.lblDataOdbioruKurierOd.Text = "Od";
            // 
            // chkOdbieraKurier
            // 
            this.chkOdbieraKurier.Location = new System.Drawing.Point(523, 22);
            this.chkOdbieraKurier.Name = "chkOdbieraKurier";
            this.chkOdbieraKurier.Properties.Caption = "Odbiera kurier";
            this.chkOdbieraKurier.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkOdbieraKurier.Properties.ValueChecked = ((short)(1));
            this.chkOdbieraKurier.Properties.ValueUnchecked = ((short)(0));
            this.chkOdbieraKurier.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkOdbieraKurier.Size = new System.Drawing.Size(91, 19);
            this.chkOdbieraKurier.TabIndex = 2;
            this.chkOdbieraKurier.EditValueChanged += new System.EventHandler(this.chkOdbieraKurier_EditValueChanged);
            // 
            // dtDataOdbioruKurierDo
            // 
            this.dtDataOdbioruKurierDo.EditValue = null;
            this.dtDataOdbioruKurierDo.Enabled = false;
            this.dtDataOdbioruKurierDo.Location = new System.Drawing.Point(820, 24);
            this.dtDataOdbioruKurierDo.Name = "dtDataOdbioruKurierDo";
            this.dtDataOdbioruKurierDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDataOdbioruKurierDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDataOdbioruKurierDo.Properties.DisplayFormat.FormatString = "g";
            this.dtDataOdbioruKurierDo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtDataOdbioruKurierDo.Properties.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtDataOdbioruKurierDo.Properties.Mask.EditMask = "g";
            this.dtDataOdbioruKurierDo.Size = new System.Drawing.Size(116, 20);
            this.dtDataOdbioruKurierDo.TabIndex = 11;
            // 
            // dtDataOdbioruKurierOd
            // 
            this.dtDataOdbioruKurierOd.EditValue = null;
            this.dtDataOdbioruKurierOd.Enabled = false;
            this.dtDataOdbioruKurierOd.Location = new System.Drawing.Point(642, 22);
            this.dtDataOdbioruKurierOd.Name = "dtDataOdbioruKurierOd";
            this.dtDataOdbioruKurierOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDataOdbioruKurierOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDataOdbioruKurierOd.Properties.DisplayFormat.FormatString = "g";
            this.dtDataOdbioruKurierOd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtDataOdbioruKurierOd.Properties.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtDataOdbioruKurierOd.Properties.Mask.EditMask = "g";
            this.dtDataOdbioruKurierOd.Size = new System.Drawing.Size(116, 20);
            this.dtDataOdbioruKurierOd.TabIndex = 11;
            this.dtDataOdbioruKurierOd.Leave += new System.EventHandler(this.dtDataOdbioruKurierOd_Leave);
            // 
            // rgTypAdresu
            // 
            this.rgTypAdresu.Location = new System.Drawing.Point(85, 108);
            this.rgTypAdresu.Name = "rgTypAdresu";
            this.rgTypAdresu.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgTypAdresu.Properties.Appearance.Options.UseBackColor = true;
            this.rgTypAdresu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgTypAdresu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("P", "Prywatny"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("F", "Firmowy")});
            this.rgTypAdresu.Size = new System.Drawing.Size(198, 27);
            this.rgTypAdresu.TabIndex = 12;
            // 
            // sBtnCzyscPunktNadania
            // 
            this.sBtnCzyscPunktNadania.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnCzyscPunktNadania.Appearance.Options.UseBackColor = true;
            this.sBtnCzyscPunktNadania.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sBtnCzyscPunktNadania.Image = global::PeldaLor.Properties.Resources.ribbon_wyczysc_ico;
            this.sBtnCzyscPunktNadania.Location = new System.Drawing.Point(460, 19);
            this.sBtnCzyscPunktNadania.Name = "sBtnCzyscPunktNadania";
            this.sBtnCzyscPunktNadania.Size = new System.Drawing.Size(28, 23);
            this.sBtnCzyscPunktNadania.TabIndex = 9;
            this.sBtnCzyscPunktNadania.TabStop = false;
            this.sBtnCzyscPunktNadania.ToolTip = "Wyczyść punkt nadania";
            this.sBtnCzyscPunktNadania.Click += new System.EventHandler(this.sBtnCzyscPunktNadania_Click);
            // 
            // sbtnWyborPunktuNadania
            // 
            this.sbtnWyborPunktuNadania.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnWyborPunktuNadania.Appearance.Options.UseBackColor = true;
            this.sbtnWyborPunktuNadania.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnWyborPunktuNadania.Image = global::PeldaLor.Properties.Resources.wybor;
            this.sbtnWyborPunktuNadania.Location = new System.Drawing.Point(426, 21);
            this.sbtnWyborPunktuNadania.Name = "sbtnWyborPunktuNadania";
            this.sbtnWyborPunktuNadania.Size = new System.Drawing.Size(28, 23);
            this.sbtnWyborPunktuNadania.TabIndex = 1;
            this.sbtnWyborPunktuNadania.ToolTip = "Alt + N Wybierz punktu nadania.\r\nJeśli punktu nadania jest nie wybrany paczki będą tworzone\r\nw trybie odbioru przez kuriera.";
            this.sbtnWyborPunktuNadania.Click += new System.EventHandler(this.sbtnWyborPunktuNadania_Click);
            // 
            // lblTypAdresu
            // 
            this.lblTypAdresu.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblTypAdresu.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTypAdresu.Location = new System.Drawing.Point(25, 114);
            this.lblTypAdresu.Name = "lblTypAdresu";
            this.lblTypAdresu.Size = new System.Drawing.Size(54, 13);
            this.lblTypAdresu.TabIndex = 7;
            this.lblTypAdresu.Text = "Typ adresu";
            // 
            // sbtnWybierzKraj
            // 
            this.sbtnWybierzKraj.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnWybierzKraj.Appearance.Options.UseBackColor = true;
            this.sbtnWybierzKraj.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnWybierzKraj.Image = global::PeldaLor.Properties.Resources.wybor;
            this.sbtnWybierzKraj.Location = new System.Drawing.Point(172, 77);
            this.sbtnWybierzKraj.Name = "sbtnWybierzKraj";
            this.sbtnWybierzKraj.Size = new System.Drawing.Size(28, 23);
            this.sbtnWybierzKraj.TabIndex = 7;
            this.sbtnWybierzKraj.ToolTip = "Alt + K Wybierz kraj";
            this.sbtnWybierzKraj.Click += new System.EventHandler(this.sbtnWybierzKraj_Click);
            // 
            // sbtnWyborPunktuOdbioru
            // 
            this.sbtnWyborPunktuOdbioru.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnWyborPunktuOdbioru.Appearance.Options.UseBackColor = true;
            this.sbtnWyborPunktuOdbioru.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnWyborPunktuOdbioru.Image = global::PeldaLor.Properties.Resources.wybor;
            this.sbtnWyborPunktuOdbioru.Location = new System.Drawing.Point(204, 19);
            this.sbtnWyborPunktuOdbioru.Name = "sbtnWyborPunktuOdbioru";
            this.sbtnWyborPunktuOdbioru.Size = new System.Drawing.Size(28, 23);
            this.sbtnWyborPunktuOdbioru.TabIndex = 0;
            this.sbtnWyborPunktuOdbioru.ToolTip = "Alt + O Wybierz punkt odbioru";
            this.sbtnWyborPunktuOdbioru.Click += new System.EventHandler(this.sbtnWyborPunktuOdbioru_Click);
            // 
            // txtKraj
            // 
            this.txtKraj.Location = new System.Drawing.Point(90, 80);
            this.txtKraj.Name = "txtKraj";
            this.txtKraj.Size = new System.Drawing.Size(80, 20);
            this.txtKraj.TabIndex = 4;
            this.txtKraj.TabStop = false;
            // 
            // txtKodPocztowy
            // 
            this.txtKodPocztowy.Location = new System.Drawing.Point(856, 53);
            this.txtKodPocztowy.Name = "txtKodPocztowy";
            this.txtKodPocztowy.Size = new System.Drawing.Size(80, 20);
            this.txtKodPocztowy.TabIndex = 6;
            // 
            // txtMiejscowosc
            // 
            this.txtMiejscowosc.Location = new System.Drawing.Point(312, 80);
            this.txtMiejscowosc.Name = "txtMiejscowosc";
            this.txtMiejscowosc.Size = new System.Drawing.Size(175, 20);
            this.txtMiejscowosc.TabIndex = 8;
            // 
            // txtNrLokalu
            // 
            this.txtNrLokalu.Location = new System.Drawing.Point(945, 80);
            this.txtNrLokalu.Name = "txtNrLokalu";
            this.txtNrLokalu.Size = new System.Drawing.Size(42, 20);
            this.txtNrLokalu.TabIndex = 11;
            // 
            // lblPunktNadania
            // 
            this.lblPunktNadania.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblPunktNadania.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPunktNadania.Location = new System.Drawing.Point(240, 25);
            this.lblPunktNadania.Name = "lblPunktNadania";
            this.lblPunktNadania.Size = new System.Drawing.Size(68, 13);
            this.lblPunktNadania.TabIndex = 7;
            this.lblPunktNadania.Text = "Punkt nadania";
            // 
            // lblPunktOdbioru
            // 
            this.lblPunktOdbioru.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblPunktOdbioru.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPunktOdbioru.Location = new System.Drawing.Point(18, 23);
            this.lblPunktOdbioru.Name = "lblPunktOdbioru";
            this.lblPunktOdbioru.Size = new System.Drawing.Size(66, 13);
            this.lblPunktOdbioru.TabIndex = 7;
            this.lblPunktOdbioru.Text = "Punkt odbioru";
            // 
            // lblNrLokalu
            // 
            this.lblNrLokalu.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblNrLokalu.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNrLokalu.Location = new System.Drawing.Point(898, 82);
            this.lblNrLokalu.Name = "lblNrLokalu";
            this.lblNrLokalu.Size = new System.Drawing.Size(41, 13);
            this.lblNrLokalu.TabIndex = 7;
            this.lblNrLokalu.Text = "Nr lokalu";
            // 
            // txtPunktNadania
            // 
            this.txtPunktNadania.Location = new System.Drawing.Point(312, 22);
            this.txtPunktNadania.Name = "txtPunktNadania";
            this.txtPunktNadania.Properties.ReadOnly = true;
            this.txtPunktNadania.Size = new System.Drawing.Size(110, 20);
            this.txtPunktNadania.TabIndex = 1;
            this.txtPunktNadania.TabStop = false;
            this.txtPunktNadania.ToolTip = "Kod punktu nadania.\r\nJeśli punktu nadania jest nie wybrany paczki będą tworzone\r\nw trybie odbioru przez kuriera.";
            // 
            // txtPunktOdbioru
            // 
            this.txtPunktOdbioru.Location = new System.Drawing.Point(90, 20);
            this.txtPunktOdbioru.Name = "txtPunktOdbioru";
            this.txtPunktOdbioru.Properties.ReadOnly = true;
            this.txtPunktOdbioru.Size = new System.Drawing.Size(110, 20);
            this.txtPunktOdbioru.TabIndex = 1;
            this.txtPunktOdbioru.TabStop = false;
            this.txtPunktOdbioru.ToolTip = "Kod punktu odbioru";
            // 
            // txtNazwisko
            // 
            this.txtNazwisko.Location = new System.Drawing.Point(560, 53);
            this.txtNazwisko.Name = "txtNazwisko";
            this.txtNazwisko.Size = new System.Drawing.Size(198, 20);
            this.txtNazwisko.TabIndex = 5;
            this.txtNazwisko.ToolTip = "Nazwa klienta";
            // 
            // txtNrBudynku
            // 
            this.txtNrBudynku.Location = new System.Drawing.Point(836, 80);
            this.txtNrBudynku.Name = "txtNrBudynku";
            this.txtNrBudynku.Size = new System.Drawing.Size(50, 20);
            this.txtNrBudynku.TabIndex = 10;
            // 
            // lblNazwaFirmy
            // 
            this.lblNazwaFirmy.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblNazwaFirmy.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNazwaFirmy.Location = new System.Drawing.Point(25, 56);
            this.lblNazwaFirmy.Name = "lblNazwaFirmy";
            this.lblNazwaFirmy.Size = new System.Drawing.Size(59, 13);
            this.lblNazwaFirmy.TabIndex = 7;
            this.lblNazwaFirmy.Text = "Nazwa firmy";
            // 
            // lblNrBudynku
            // 
            this.lblNrBudynku.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblNrBudynku.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNrBudynku.Location = new System.Drawing.Point(775, 82);
            this.lblNrBudynku.Name = "lblNrBudynku";
            this.lblNrBudynku.Size = new System.Drawing.Size(55, 13);
            this.lblNrBudynku.TabIndex = 7;
            this.lblNrBudynku.Text = "Nr budynku";
            // 
            // lblKraj
            // 
            this.lblKraj.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblKraj.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblKraj.Location = new System.Drawing.Point(65, 82);
            this.lblKraj.Name = "lblKraj";
            this.lblKraj.Size = new System.Drawing.Size(19, 13);
            this.lblKraj.TabIndex = 7;
            this.lblKraj.Text = "Kraj";
            // 
            // txtNazwaFirmy
            // 
            this.txtNazwaFirmy.Location = new System.Drawing.Point(90, 53);
            this.txtNazwaFirmy.Name = "txtNazwaFirmy";
            this.txtNazwaFirmy.Size = new System.Drawing.Size(175, 20);
            this.txtNazwaFirmy.TabIndex = 3;
            this.txtNazwaFirmy.ToolTip = "Kod punktu odbioru";
            this.txtNazwaFirmy.EditValueChanged += new System.EventHandler(this.txtNazwaFirmy_EditValueChanged);
            this.txtNazwaFirmy.Leave += new System.EventHandler(this.txtNazwaFirmy_Leave);
            // 
            // lblKodPocztowy
            // 
            this.lblKodPocztowy.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblKodPocztowy.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblKodPocztowy.Location = new System.Drawing.Point(775, 56);
            this.lblKodPocztowy.Name = "lblKodPocztowy";
            this.lblKodPocztowy.Size = new System.Drawing.Size(67, 13);
            this.lblKodPocztowy.TabIndex = 7;
            this.lblKodPocztowy.Text = "Kod pocztowy";
            // 
            // txtUlica
            // 
            this.txtUlica.Location = new System.Drawing.Point(560, 80);
            this.txtUlica.Name = "txtUlica";
            this.txtUlica.Size = new System.Drawing.Size(198, 20);
            this.txtUlica.TabIndex = 9;
            // 
            // lblMiejscowosc
            // 
            this.lblMiejscowosc.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblMiejscowosc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMiejscowosc.Location = new System.Drawing.Point(247, 82);
            this.lblMiejscowosc.Name = "lblMiejscowosc";
            this.lblMiejscowosc.Size = new System.Drawing.Size(59, 13);
            this.lblMiejscowosc.TabIndex = 7;
            this.lblMiejscowosc.Text = "Miejscowość";
            // 
            // lblNazwisko
            // 
            this.lblNazwisko.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblNazwisko.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNazwisko.Location = new System.Drawing.Point(510, 56);
            this.lblNazwisko.Name = "lblNazwisko";
            this.lblNazwisko.Size = new System.Drawing.Size(44, 13);
            this.lblNazwisko.TabIndex = 7;
            this.lblNazwisko.Text = "Nazwisko";
            // 
            // lblUlica
            // 
            this.lblUlica.Appearance.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblUlica.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblUlica.Location = new System.Drawing.Point(532, 82);
            this.lblUlica.Name = "lblUlica";
            this.lblUlica.Size = new System.Drawing.Size(22, 13);
            this.lblUlica.TabIndex = 7;
            this.lblUlica.Text = "Ulica";
            // 
            // sbtnCzyscDateOdbioruDo
            // 
            this.sbtnCzyscDateOdbioruDo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnCzyscDateOdbioruDo.Appearance.Options.UseBackColor = true;
            this.sbtnCzyscDateOdbioruDo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnCzyscDateOdbioruDo.Enabled = false;
            this.sbtnCzyscDateOdbioruDo.Image = global::PeldaLor.Properties.Resources.ribbon_wyczysc_ico;
            this.sbtnCzyscDateOdbioruDo.Location = new System.Drawing.Point(942, 22);
            this.sbtnCzyscDateOdbioruDo.Name = "sbtnCzyscDateOdbioruDo";
            this.sbtnCzyscDateOdbioruDo.Size = new System.Drawing.Size(23, 23);
            this.sbtnCzyscDateOdbioruDo.TabIndex = 0;
            this.sbtnCzyscDateOdbioruDo.TabStop = false;
            this.sbtnCzyscDateOdbioruDo.ToolTip = "Wyczyść datę odbioru przez kuriera";
            this.sbtnCzyscDateOdbioruDo.Click += new System.EventHandler(this.sbtnCzyscDateOdbioruDo_Click);
            // 
            // sbtnCzyscDateOdbioruOd
            // 
            this.sbtnCzyscDateOdbioruOd.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnCzyscDateOdbioruOd.Appearance.Options.UseBackColor = true;
            this.sbtnCzyscDateOdbioruOd.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnCzyscDateOdbioruOd.Enabled = false;
            this.sbtnCzyscDateOdbioruOd.Image = global::PeldaLor.Properties.Resources.ribbon_wyczysc_ico;
            this.sbtnCzyscDateOdbioruOd.Location = new System.Drawing.Point(764, 20);
            this.sbtnCzyscDateOdbioruOd.Name = "sbtnCzyscDateOdbioruOd";
            this.sbtnCzyscDateOdbioruOd.Size = new System.Drawing.Size(23, 23);
            this.sbtnCzyscDateOdbioruOd.TabIndex = 0;
            this.sbtnCzyscDateOdbioruOd.TabStop = false;
            this.sbtnCzyscDateOdbioruOd.ToolTip = "Wyczyść datę odbioru przez kuriera";
            this.sbtnCzyscDateOdbioruOd.Click += new System.EventHandler(this.sbtnCzyscDateOdbioruOd_Click);
            // 
            // panelOpcjePozycji
            // 
            this.panelOpcjePozycji.Controls.Add(this.sbtnUsun);
            this.panelOpcjePozycji.Controls.Add(this.lblDodaj);
            this.panelOpcjePozycji.Controls.Add(this.sbtnDodaj);
            this.panelOpcjePozycji.Controls.Add(this.lblUsun);
            this.panelOpcjePozycji.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelOpcjePozycji.Location = new System.Drawing.Point(0, 501);
            this.panelOpcjePozycji.Name = "panelOpcjePozycji";
            this.panelOpcjePozycji.Size = new System.Drawing.Size(1008, 51);
            this.panelOpcjePozycji.TabIndex = 4;
            // 
            // DodawaniePaczki
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 612);
            this.Controls.Add(this.panelDolny);
            this.Controls.Add(this.panelOpcjePozycji);
            this.Controls.Add(this.panelPozycje);
            this.Controls.Add(this.panelAdres);
            this.Controls.Add(this.panelNaglowek);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(423, 208);
            this.Name = "DodawaniePaczki";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dodawanie paczki";
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).EndInit();
            this.panelDolny.ResumeLayout(false);
            this.panelDolny.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzytkownik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNaglowek)).EndInit();
            this.panelNaglowek.ResumeLayout(false);
            this.gbDaneKlienta.ResumeLayout(false);
            this.gbDaneKlienta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkNietypowaPaczka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWymiar3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWymiar2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDuzaPaczka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWymiar1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRozmiarPaczki.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoginAllegro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKwotaUbezpieczenia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKwotaPobrania.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodNadaniaPaczki.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupKurier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataZwrotu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataZwrotu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataNadania.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataNadania.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataOdbioru.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataOdbioru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelPozycje)).EndInit();
            this.panelPozycje.ResumeLayout(false);
            this.gbInfoDodatkowe.ResumeLayout(false);
            this.gbInfoDodatkowe.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoInfoDodatkowe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodReferencyjny.Properties)).EndInit();
            this.gbPozycje.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPozycjePaczki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPozycjePaczki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAdres)).EndInit();
            this.panelAdres.ResumeLayout(false);
            this.gbDaneAdresowe.ResumeLayout(false);
            this.gbDaneAdresowe.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkOdbieraKurier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataOdbioruKurierDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataOdbioruKurierDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataOdbioruKurierOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataOdbioruKurierOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTypAdresu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKraj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodPocztowy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiejscowosc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrLokalu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPunktNadania.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPunktOdbioru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwisko.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrBudynku.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwaFirmy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelOpcjePozycji)).EndInit();
            this.panelOpcjePozycji.ResumeLayout(false);
            this.panelOpcjePozycji.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelDolny;
        private System.Windows.Forms.Label lblEsc;
        private System.Windows.Forms.Label lblF10;
        private DevExpress.XtraEditors.SimpleButton sbtnZapisz;
        private DevExpress.XtraEditors.SimpleButton sbtnAnuluj;
        private DevExpress.XtraEditors.TextEdit txtUzytkownik;
        private DevExpress.XtraEditors.PanelControl panelNaglowek;
        private DevExpress.XtraEditors.TextEdit txtTelefon;
        private DevExpress.XtraEditors.TextEdit txtImie;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtLoginAllegro;
        private DevExpress.XtraEditors.LookUpEdit lookupKurier;
        private DevExpress.XtraEditors.LookUpEdit lookupOperator;
        private DevExpress.XtraEditors.DateEdit dtDataOdbioru;
        private DevExpress.XtraEditors.DateEdit dtDataNadania;
        private DevExpress.XtraEditors.PanelControl panelPozycje;
        private DevExpress.XtraEditors.SimpleButton sbtnUsun;
        private System.Windows.Forms.Label lblUsun;
        private System.Windows.Forms.Label lblDodaj;
        private DevExpress.XtraEditors.SimpleButton sbtnDodaj;
        private System.Windows.Forms.GroupBox gbPozycje;
        private DevExpress.XtraGrid.GridControl gcPozycjePaczki;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPozycjePaczki;
        private System.Windows.Forms.Panel panelKreska;
        private DevExpress.XtraEditors.SimpleButton sbtnWybierzKlieta;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblDataOdbioru;
        private DevExpress.XtraEditors.LabelControl lblOperator;
        private DevExpress.XtraEditors.LabelControl lblDataNadania;
        private DevExpress.XtraEditors.LabelControl lblImie;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.LabelControl lblTelefon;
        private DevExpress.XtraEditors.LabelControl lblLogin;
        private DevExpress.XtraEditors.LabelControl lblUzytkownik;
        private DevExpress.XtraEditors.PanelControl panelAdres;
        private DevExpress.XtraEditors.TextEdit txtNrLokalu;
        private DevExpress.XtraEditors.LabelControl lblNrLokalu;
        private DevExpress.XtraEditors.TextEdit txtNrBudynku;
        private DevExpress.XtraEditors.LabelControl lblNrBudynku;
        private DevExpress.XtraEditors.TextEdit txtUlica;
        private DevExpress.XtraEditors.LabelControl lblUlica;
        private DevExpress.XtraEditors.TextEdit txtMiejscowosc;
        private DevExpress.XtraEditors.LabelControl lblMiejscowosc;
        private DevExpress.XtraEditors.TextEdit txtNazwaFirmy;
        private DevExpress.XtraEditors.LabelControl lblNazwaFirmy;
        private DevExpress.XtraEditors.TextEdit txtPunktOdbioru;
        private DevExpress.XtraEditors.LabelControl lblPunktOdbioru;
        private DevExpress.XtraEditors.LabelControl lblRozmiarPaczki;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRozmiarPaczki;
        private System.Windows.Forms.GroupBox gbDaneKlienta;
        private System.Windows.Forms.GroupBox gbDaneAdresowe;
        private DevExpress.XtraEditors.SimpleButton sbtnWyborPunktuOdbioru;
        private DevExpress.XtraEditors.PanelControl panelOpcjePozycji;
        private DevExpress.XtraEditors.TextEdit txtKwotaUbezpieczenia;
        private DevExpress.XtraEditors.TextEdit txtKwotaPobrania;
        private DevExpress.XtraEditors.LabelControl lblDataZwrotu;
        private DevExpress.XtraEditors.DateEdit dtDataZwrotu;
        private DevExpress.XtraEditors.LabelControl lblKwotaUbezpieczenia;
        private DevExpress.XtraEditors.LabelControl lblPobranie;
        private DevExpress.XtraEditors.TextEdit txtKodPocztowy;
        private DevExpress.XtraEditors.TextEdit txtNazwisko;
        private DevExpress.XtraEditors.LabelControl lblKodPocztowy;
        private DevExpress.XtraEditors.LabelControl lblNazwisko;
        private System.Windows.Forms.GroupBox gbInfoDodatkowe;
        private DevExpress.XtraEditors.MemoEdit memoInfoDodatkowe;
        private DevExpress.XtraGrid.Columns.GridColumn NAZWA;
        private DevExpress.XtraGrid.Columns.GridColumn ILOSC;
        private DevExpress.XtraGrid.Columns.GridColumn ID_TRANSAKCJI;
        private DevExpress.XtraGrid.Columns.GridColumn ID_ARTYKULU;
        private DevExpress.XtraGrid.Columns.GridColumn ID_AKTU_ZAKUPOWEGO;
        private DevExpress.XtraEditors.TextEdit txtKraj;
        private DevExpress.XtraEditors.LabelControl lblKraj;
        private DevExpress.XtraEditors.SimpleButton sbtnCzyscDateZwrotu;
        private DevExpress.XtraEditors.SimpleButton sBtnCzyscDateOdbioru;
        private DevExpress.XtraEditors.SimpleButton sBtnCzyscDateNadania;
        private DevExpress.XtraEditors.TextEdit txtKodNadaniaPaczki;
        private DevExpress.XtraEditors.LabelControl lblKodNadania;
        private DevExpress.XtraEditors.SimpleButton sbtnWyborPunktuNadania;
        private DevExpress.XtraEditors.LabelControl lblPunktNadania;
        private DevExpress.XtraEditors.TextEdit txtPunktNadania;
        private DevExpress.XtraEditors.SimpleButton sBtnCzyscPunktNadania;
        private DevExpress.XtraEditors.TextEdit txtKodReferencyjny;
        private DevExpress.XtraEditors.LabelControl lblKodReferencyjny;
        private DevExpress.XtraEditors.RadioGroup rgTypAdresu;
        private DevExpress.XtraEditors.LabelControl lblTypAdresu;
        private DevExpress.XtraEditors.LabelControl lblDataOdbioruKurierDo;
        private DevExpress.XtraEditors.LabelControl lblDataOdbioruKurierOd;
        private DevExpress.XtraEditors.CheckEdit chkOdbieraKurier;
        private DevExpress.XtraEditors.DateEdit dtDataOdbioruKurierDo;
        private DevExpress.XtraEditors.DateEdit dtDataOdbioruKurierOd;
        private DevExpress.XtraEditors.TextEdit txtWymiar3;
        private DevExpress.XtraEditors.TextEdit txtWymiar2;
        private DevExpress.XtraEditors.TextEdit txtWymiar1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblWysokosc;
        private DevExpress.XtraEditors.LabelControl lblSzerokosc;
        private DevExpress.XtraEditors.LabelControl lblDlugoscCm;
        private DevExpress.XtraEditors.LabelControl lblDlugosc;
        private DevExpress.XtraEditors.SimpleButton sbtnCzyscDateOdbioruDo;
        private DevExpress.XtraEditors.SimpleButton sbtnCzyscDateOdbioruOd;
        private DevExpress.XtraEditors.LabelControl lblWagaKg;
        private DevExpress.XtraEditors.TextEdit txtWaga;
        private DevExpress.XtraEditors.LabelControl lblWaga;
        private DevExpress.XtraEditors.SimpleButton sbtnWybierzKraj;
        private DevExpress.XtraEditors.CheckEdit chkDuzaPaczka;
        private DevExpress.XtraEditors.CheckEdit chkNietypowaPaczka;
    }
}
