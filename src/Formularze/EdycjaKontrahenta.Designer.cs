namespace PeldaLor.Formularze
{
    partial class EdycjaKontrahenta
    {
        private void InitializeComponent()
        {
            this.grpDane = new DevExpress.XtraEditors.GroupControl();
            this.grpAdresDostawy = new DevExpress.XtraEditors.GroupControl();
            this.grpUwagi = new DevExpress.XtraEditors.GroupControl();
            this.lblLoginAllegro = new DevExpress.XtraEditors.LabelControl();
            this.txtLoginAllegro = new DevExpress.XtraEditors.TextEdit();
            this.lblNazwa = new DevExpress.XtraEditors.LabelControl();
            this.txtNazwa = new DevExpress.XtraEditors.TextEdit();
            this.lblNazwaFirmy = new DevExpress.XtraEditors.LabelControl();
            this.txtNazwaFirmy = new DevExpress.XtraEditors.TextEdit();
            this.lblNip = new DevExpress.XtraEditors.LabelControl();
            this.txtNip = new DevExpress.XtraEditors.TextEdit();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.lblTelefon = new DevExpress.XtraEditors.LabelControl();
            this.txtTelefon = new DevExpress.XtraEditors.TextEdit();
            this.lblUlica = new DevExpress.XtraEditors.LabelControl();
            this.txtUlica = new DevExpress.XtraEditors.TextEdit();
            this.lblKodPocztowy = new DevExpress.XtraEditors.LabelControl();
            this.txtKodPocztowy = new DevExpress.XtraEditors.TextEdit();
            this.lblMiejscowosc = new DevExpress.XtraEditors.LabelControl();
            this.txtMiejscowosc = new DevExpress.XtraEditors.TextEdit();
            this.lblWojewodztwo = new DevExpress.XtraEditors.LabelControl();
            this.cmbWojewodztwo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblKraj = new DevExpress.XtraEditors.LabelControl();
            this.txtKraj = new DevExpress.XtraEditors.TextEdit();
            this.sbtnWybierzKraj = new DevExpress.XtraEditors.SimpleButton();
            this.lblOdbiorca = new DevExpress.XtraEditors.LabelControl();
            this.txtOdbiorca = new DevExpress.XtraEditors.TextEdit();
            this.lblNazwaFirmyDost = new DevExpress.XtraEditors.LabelControl();
            this.txtNazwaFirmyDost = new DevExpress.XtraEditors.TextEdit();
            this.lblTelefonDost = new DevExpress.XtraEditors.LabelControl();
            this.txtTelefonDost = new DevExpress.XtraEditors.TextEdit();
            this.lblUlicaDost = new DevExpress.XtraEditors.LabelControl();
            this.txtUlicaDost = new DevExpress.XtraEditors.TextEdit();
            this.lblKodPocztowyDost = new DevExpress.XtraEditors.LabelControl();
            this.txtKodPocztowyDost = new DevExpress.XtraEditors.TextEdit();
            this.lblMiejscowoscDost = new DevExpress.XtraEditors.LabelControl();
            this.txtMiejscowoscDost = new DevExpress.XtraEditors.TextEdit();
            this.lblKrajDost = new DevExpress.XtraEditors.LabelControl();
            this.txtKrajDost = new DevExpress.XtraEditors.TextEdit();
            this.sbtnWybierzKrajDost = new DevExpress.XtraEditors.SimpleButton();
            this.memUwagi = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDane)).BeginInit();
            this.grpDane.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAdresDostawy)).BeginInit();
            this.grpAdresDostawy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpUwagi)).BeginInit();
            this.grpUwagi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoginAllegro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwaFirmy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodPocztowy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiejscowosc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWojewodztwo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKraj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdbiorca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwaFirmyDost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefonDost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlicaDost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodPocztowyDost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiejscowoscDost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKrajDost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memUwagi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grpDane
            // 
            this.grpDane.Controls.Add(this.lblLoginAllegro);
            this.grpDane.Controls.Add(this.txtLoginAllegro);
            this.grpDane.Controls.Add(this.lblNazwa);
            this.grpDane.Controls.Add(this.txtNazwa);
            this.grpDane.Controls.Add(this.lblNazwaFirmy);
            this.grpDane.Controls.Add(this.txtNazwaFirmy);
            this.grpDane.Controls.Add(this.lblNip);
            this.grpDane.Controls.Add(this.txtNip);
            this.grpDane.Controls.Add(this.lblEmail);
            this.grpDane.Controls.Add(this.txtEmail);
            this.grpDane.Controls.Add(this.lblTelefon);
            this.grpDane.Controls.Add(this.txtTelefon);
            this.grpDane.Controls.Add(this.lblUlica);
            this.grpDane.Controls.Add(this.txtUlica);
            this.grpDane.Controls.Add(this.lblKodPocztowy);
            this.grpDane.Controls.Add(this.txtKodPocztowy);
            this.grpDane.Controls.Add(this.lblMiejscowosc);
            this.grpDane.Controls.Add(this.txtMiejscowosc);
            this.grpDane.Controls.Add(this.lblWojewodztwo);
            this.grpDane.Controls.Add(this.cmbWojewodztwo);
            this.grpDane.Controls.Add(this.lblKraj);
            this.grpDane.Controls.Add(this.txtKraj);
            this.grpDane.Controls.Add(this.sbtnWybierzKraj);
            this.grpDane.Location = new System.Drawing.Point(10, 10);
            this.grpDane.LookAndFeel.SkinName = "WAPRO-Skin";
            this.grpDane.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpDane.Name = "grpDane";
            this.grpDane.Size = new System.Drawing.Size(355, 322);
            this.grpDane.TabIndex = 0;
            this.grpDane.Text = "Dane kontrahenta";
            // 
            // grpAdresDostawy
            // 
            this.grpAdresDostawy.Controls.Add(this.lblOdbiorca);
            this.grpAdresDostawy.Controls.Add(this.txtOdbiorca);
            this.grpAdresDostawy.Controls.Add(this.lblNazwaFirmyDost);
            this.grpAdresDostawy.Controls.Add(this.txtNazwaFirmyDost);
            this.grpAdresDostawy.Controls.Add(this.lblTelefonDost);
            this.grpAdresDostawy.Controls.Add(this.txtTelefonDost);
            this.grpAdresDostawy.Controls.Add(this.lblUlicaDost);
            this.grpAdresDostawy.Controls.Add(this.txtUlicaDost);
            this.grpAdresDostawy.Controls.Add(this.lblKodPocztowyDost);
            this.grpAdresDostawy.Controls.Add(this.txtKodPocztowyDost);
            this.grpAdresDostawy.Controls.Add(this.lblMiejscowoscDost);
            this.grpAdresDostawy.Controls.Add(this.txtMiejscowoscDost);
            this.grpAdresDostawy.Controls.Add(this.lblKrajDost);
            this.grpAdresDostawy.Controls.Add(this.txtKrajDost);
            this.grpAdresDostawy.Controls.Add(this.sbtnWybierzKrajDost);
            this.grpAdresDostawy.Location = new System.Drawing.Point(375, 10);
            this.grpAdresDostawy.LookAndFeel.SkinName = "WAPRO-Skin";
            this.grpAdresDostawy.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpAdresDostawy.Name = "grpAdresDostawy";
            this.grpAdresDostawy.Size = new System.Drawing.Size(355, 322);
            this.grpAdresDostawy.TabIndex = 1;
            this.grpAdresDostawy.Text = "Adres dostawy";
            // 
            // grpUwagi
            // 
            this.grpUwagi.Controls.Add(this.memUwagi);
            this.grpUwagi.Location = new System.Drawing.Point(10, 340);
            this.grpUwagi.LookAndFeel.SkinName = "WAPRO-Skin";
            this.grpUwagi.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpUwagi.Name = "grpUwagi";
            this.grpUwagi.Size = new System.Drawing.Size(720, 110);
            this.grpUwagi.TabIndex = 2;
            this.grpUwagi.Text = "Uwagi";
            // 
            // lblLoginAllegro
            // 
            this.lblLoginAllegro.Location = new System.Drawing.Point(10, 33);
            this.lblLoginAllegro.Name = "lblLoginAllegro";
            this.lblLoginAllegro.Text = "Login";
            // 
            // txtLoginAllegro
            // 
            this.txtLoginAllegro.Location = new System.Drawing.Point(110, 30);
            this.txtLoginAllegro.Name = "txtLoginAllegro";
            this.txtLoginAllegro.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtLoginAllegro.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtLoginAllegro.Size = new System.Drawing.Size(230, 20);
            this.txtLoginAllegro.TabIndex = 0;
            this.txtLoginAllegro.Tag = "LOGIN_ALLEGRO";
            // 
            // lblNazwa
            // 
            this.lblNazwa.Location = new System.Drawing.Point(10, 59);
            this.lblNazwa.Name = "lblNazwa";
            this.lblNazwa.Text = "Nazwa";
            // 
            // txtNazwa
            // 
            this.txtNazwa.Location = new System.Drawing.Point(110, 56);
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtNazwa.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtNazwa.Size = new System.Drawing.Size(230, 20);
            this.txtNazwa.TabIndex = 1;
            this.txtNazwa.Tag = "NAZWA";
            // 
            // lblNazwaFirmy
            // 
            this.lblNazwaFirmy.Location = new System.Drawing.Point(10, 85);
            this.lblNazwaFirmy.Name = "lblNazwaFirmy";
            this.lblNazwaFirmy.Text = "Nazwa firmy";
            // 
            // txtNazwaFirmy
            // 
            this.txtNazwaFirmy.Location = new System.Drawing.Point(110, 82);
            this.txtNazwaFirmy.Name = "txtNazwaFirmy";
            this.txtNazwaFirmy.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtNazwaFirmy.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtNazwaFirmy.Size = new System.Drawing.Size(230, 20);
            this.txtNazwaFirmy.TabIndex = 2;
            this.txtNazwaFirmy.Tag = "NAZWA_FIRMY";
            // 
            // lblNip
            // 
            this.lblNip.Location = new System.Drawing.Point(10, 111);
            this.lblNip.Name = "lblNip";
            this.lblNip.Text = "NIP";
            // 
            // txtNip
            // 
            this.txtNip.Location = new System.Drawing.Point(110, 108);
            this.txtNip.Name = "txtNip";
            this.txtNip.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtNip.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtNip.Size = new System.Drawing.Size(230, 20);
            this.txtNip.TabIndex = 3;
            this.txtNip.Tag = "NIP";
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(10, 137);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Text = "E-mail";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(110, 134);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtEmail.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtEmail.Size = new System.Drawing.Size(230, 20);
            this.txtEmail.TabIndex = 4;
            this.txtEmail.Tag = "EMAIL";
            // 
            // lblTelefon
            // 
            this.lblTelefon.Location = new System.Drawing.Point(10, 163);
            this.lblTelefon.Name = "lblTelefon";
            this.lblTelefon.Text = "Telefon";
            // 
            // txtTelefon
            // 
            this.txtTelefon.Location = new System.Drawing.Point(110, 160);
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtTelefon.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtTelefon.Size = new System.Drawing.Size(230, 20);
            this.txtTelefon.TabIndex = 5;
            this.txtTelefon.Tag = "TELEFON1";
            // 
            // lblUlica
            // 
            this.lblUlica.Location = new System.Drawing.Point(10, 189);
            this.lblUlica.Name = "lblUlica";
            this.lblUlica.Text = "Ulica";
            // 
            // txtUlica
            // 
            this.txtUlica.Location = new System.Drawing.Point(110, 186);
            this.txtUlica.Name = "txtUlica";
            this.txtUlica.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtUlica.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtUlica.Size = new System.Drawing.Size(230, 20);
            this.txtUlica.TabIndex = 6;
            this.txtUlica.Tag = "ULICA_LOKAL";
            // 
            // lblKodPocztowy
            // 
            this.lblKodPocztowy.Location = new System.Drawing.Point(10, 215);
            this.lblKodPocztowy.Name = "lblKodPocztowy";
            this.lblKodPocztowy.Text = "Kod pocztowy";
            // 
            // txtKodPocztowy
            // 
            this.txtKodPocztowy.Location = new System.Drawing.Point(110, 212);
            this.txtKodPocztowy.Name = "txtKodPocztowy";
            this.txtKodPocztowy.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtKodPocztowy.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtKodPocztowy.Size = new System.Drawing.Size(230, 20);
            this.txtKodPocztowy.TabIndex = 7;
            this.txtKodPocztowy.Tag = "KOD_POCZTOWY";
            // 
            // lblMiejscowosc
            // 
            this.lblMiejscowosc.Location = new System.Drawing.Point(10, 241);
            this.lblMiejscowosc.Name = "lblMiejscowosc";
            this.lblMiejscowosc.Text = "Miejscowość";
            // 
            // txtMiejscowosc
            // 
            this.txtMiejscowosc.Location = new System.Drawing.Point(110, 238);
            this.txtMiejscowosc.Name = "txtMiejscowosc";
            this.txtMiejscowosc.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtMiejscowosc.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtMiejscowosc.Size = new System.Drawing.Size(230, 20);
            this.txtMiejscowosc.TabIndex = 8;
            this.txtMiejscowosc.Tag = "MIEJSCOWOSC";
            // 
            // lblWojewodztwo
            // 
            this.lblWojewodztwo.Location = new System.Drawing.Point(10, 267);
            this.lblWojewodztwo.Name = "lblWojewodztwo";
            this.lblWojewodztwo.Text = "Województwo";
            // 
            // cmbWojewodztwo
            // 
            this.cmbWojewodztwo.Location = new System.Drawing.Point(110, 264);
            this.cmbWojewodztwo.Name = "cmbWojewodztwo";
            this.cmbWojewodztwo.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbWojewodztwo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbWojewodztwo.Size = new System.Drawing.Size(230, 20);
            this.cmbWojewodztwo.TabIndex = 9;
            this.cmbWojewodztwo.Tag = "WOJEWODZTWO";
            // 
            // lblKraj
            // 
            this.lblKraj.Location = new System.Drawing.Point(10, 293);
            this.lblKraj.Name = "lblKraj";
            this.lblKraj.Text = "Kraj";
            // 
            // txtKraj
            // 
            this.txtKraj.Location = new System.Drawing.Point(110, 290);
            this.txtKraj.Name = "txtKraj";
            this.txtKraj.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtKraj.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtKraj.Properties.ReadOnly = true;
            this.txtKraj.Size = new System.Drawing.Size(205, 20);
            this.txtKraj.TabIndex = 10;
            this.txtKraj.TabStop = false;
            this.txtKraj.Tag = "SYM_KRAJU";
            // 
            // sbtnWybierzKraj
            // 
            this.sbtnWybierzKraj.Location = new System.Drawing.Point(317, 290);
            this.sbtnWybierzKraj.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnWybierzKraj.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnWybierzKraj.Name = "sbtnWybierzKraj";
            this.sbtnWybierzKraj.Size = new System.Drawing.Size(23, 20);
            this.sbtnWybierzKraj.TabIndex = 11;
            this.sbtnWybierzKraj.Text = "...";
            this.sbtnWybierzKraj.Click += new System.EventHandler(this.sbtnWybierzKraj_Click);
            // 
            // lblOdbiorca
            // 
            this.lblOdbiorca.Location = new System.Drawing.Point(10, 33);
            this.lblOdbiorca.Name = "lblOdbiorca";
            this.lblOdbiorca.Text = "Odbiorca";
            // 
            // txtOdbiorca
            // 
            this.txtOdbiorca.Location = new System.Drawing.Point(110, 30);
            this.txtOdbiorca.Name = "txtOdbiorca";
            this.txtOdbiorca.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtOdbiorca.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtOdbiorca.Size = new System.Drawing.Size(230, 20);
            this.txtOdbiorca.TabIndex = 20;
            this.txtOdbiorca.Tag = "ODBIORCA";
            // 
            // lblNazwaFirmyDost
            // 
            this.lblNazwaFirmyDost.Location = new System.Drawing.Point(10, 59);
            this.lblNazwaFirmyDost.Name = "lblNazwaFirmyDost";
            this.lblNazwaFirmyDost.Text = "Nazwa firmy";
            // 
            // txtNazwaFirmyDost
            // 
            this.txtNazwaFirmyDost.Location = new System.Drawing.Point(110, 56);
            this.txtNazwaFirmyDost.Name = "txtNazwaFirmyDost";
            this.txtNazwaFirmyDost.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtNazwaFirmyDost.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtNazwaFirmyDost.Size = new System.Drawing.Size(230, 20);
            this.txtNazwaFirmyDost.TabIndex = 21;
            this.txtNazwaFirmyDost.Tag = "NAZWA_FIRMY";
            // 
            // lblTelefonDost
            // 
            this.lblTelefonDost.Location = new System.Drawing.Point(10, 85);
            this.lblTelefonDost.Name = "lblTelefonDost";
            this.lblTelefonDost.Text = "Telefon";
            // 
            // txtTelefonDost
            // 
            this.txtTelefonDost.Location = new System.Drawing.Point(110, 82);
            this.txtTelefonDost.Name = "txtTelefonDost";
            this.txtTelefonDost.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtTelefonDost.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtTelefonDost.Size = new System.Drawing.Size(230, 20);
            this.txtTelefonDost.TabIndex = 22;
            this.txtTelefonDost.Tag = "TELEFON";
            // 
            // lblUlicaDost
            // 
            this.lblUlicaDost.Location = new System.Drawing.Point(10, 111);
            this.lblUlicaDost.Name = "lblUlicaDost";
            this.lblUlicaDost.Text = "Ulica";
            // 
            // txtUlicaDost
            // 
            this.txtUlicaDost.Location = new System.Drawing.Point(110, 108);
            this.txtUlicaDost.Name = "txtUlicaDost";
            this.txtUlicaDost.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtUlicaDost.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtUlicaDost.Size = new System.Drawing.Size(230, 20);
            this.txtUlicaDost.TabIndex = 23;
            this.txtUlicaDost.Tag = "ULICA_LOKAL";
            // 
            // lblKodPocztowyDost
            // 
            this.lblKodPocztowyDost.Location = new System.Drawing.Point(10, 137);
            this.lblKodPocztowyDost.Name = "lblKodPocztowyDost";
            this.lblKodPocztowyDost.Text = "Kod pocztowy";
            // 
            // txtKodPocztowyDost
            // 
            this.txtKodPocztowyDost.Location = new System.Drawing.Point(110, 134);
            this.txtKodPocztowyDost.Name = "txtKodPocztowyDost";
            this.txtKodPocztowyDost.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtKodPocztowyDost.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtKodPocztowyDost.Size = new System.Drawing.Size(230, 20);
            this.txtKodPocztowyDost.TabIndex = 24;
            this.txtKodPocztowyDost.Tag = "KOD_POCZTOWY";
            // 
            // lblMiejscowoscDost
            // 
            this.lblMiejscowoscDost.Location = new System.Drawing.Point(10, 163);
            this.lblMiejscowoscDost.Name = "lblMiejscowoscDost";
            this.lblMiejscowoscDost.Text = "Miejscowość";
            // 
            // txtMiejscowoscDost
            // 
            this.txtMiejscowoscDost.Location = new System.Drawing.Point(110, 160);
            this.txtMiejscowoscDost.Name = "txtMiejscowoscDost";
            this.txtMiejscowoscDost.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtMiejscowoscDost.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtMiejscowoscDost.Size = new System.Drawing.Size(230, 20);
            this.txtMiejscowoscDost.TabIndex = 25;
            this.txtMiejscowoscDost.Tag = "MIEJSCOWOSC";
            // 
            // lblKrajDost
            // 
            this.lblKrajDost.Location = new System.Drawing.Point(10, 189);
            this.lblKrajDost.Name = "lblKrajDost";
            this.lblKrajDost.Text = "Kraj";
            // 
            // txtKrajDost
            // 
            this.txtKrajDost.Location = new System.Drawing.Point(110, 186);
            this.txtKrajDost.Name = "txtKrajDost";
            this.txtKrajDost.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtKrajDost.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtKrajDost.Properties.ReadOnly = true;
            this.txtKrajDost.Size = new System.Drawing.Size(205, 20);
            this.txtKrajDost.TabIndex = 26;
            this.txtKrajDost.TabStop = false;
            this.txtKrajDost.Tag = "SYM_KRAJU";
            // 
            // sbtnWybierzKrajDost
            // 
            this.sbtnWybierzKrajDost.Location = new System.Drawing.Point(317, 186);
            this.sbtnWybierzKrajDost.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnWybierzKrajDost.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnWybierzKrajDost.Name = "sbtnWybierzKrajDost";
            this.sbtnWybierzKrajDost.Size = new System.Drawing.Size(23, 20);
            this.sbtnWybierzKrajDost.TabIndex = 27;
            this.sbtnWybierzKrajDost.Text = "...";
            this.sbtnWybierzKrajDost.Click += new System.EventHandler(this.sbtnWybierzKrajDost_Click);
            // 
            // memUwagi
            // 
            this.memUwagi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memUwagi.Name = "memUwagi";
            this.memUwagi.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.memUwagi.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.memUwagi.Properties.MaxLength = 1000;
            this.memUwagi.TabIndex = 30;
            this.memUwagi.Tag = "UWAGI";
            // 
            // EdycjaKontrahenta
            // 
            this.Controls.Add(this.grpDane);
            this.Controls.Add(this.grpAdresDostawy);
            this.Controls.Add(this.grpUwagi);
            this.ClientSize = new System.Drawing.Size(740, 517);
            this.Name = "EdycjaKontrahenta";
            this.Text = "Kontrahent";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.EdycjaKontrahenta_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.grpDane)).EndInit();
            this.grpDane.ResumeLayout(false);
            this.grpDane.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAdresDostawy)).EndInit();
            this.grpAdresDostawy.ResumeLayout(false);
            this.grpAdresDostawy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpUwagi)).EndInit();
            this.grpUwagi.ResumeLayout(false);
            this.grpUwagi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoginAllegro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwaFirmy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodPocztowy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiejscowosc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWojewodztwo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKraj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdbiorca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwaFirmyDost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefonDost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlicaDost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodPocztowyDost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiejscowoscDost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKrajDost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memUwagi.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl grpDane;
        private DevExpress.XtraEditors.GroupControl grpAdresDostawy;
        private DevExpress.XtraEditors.GroupControl grpUwagi;
        private DevExpress.XtraEditors.LabelControl lblLoginAllegro;
        private DevExpress.XtraEditors.TextEdit txtLoginAllegro;
        private DevExpress.XtraEditors.LabelControl lblNazwa;
        private DevExpress.XtraEditors.TextEdit txtNazwa;
        private DevExpress.XtraEditors.LabelControl lblNazwaFirmy;
        private DevExpress.XtraEditors.TextEdit txtNazwaFirmy;
        private DevExpress.XtraEditors.LabelControl lblNip;
        private DevExpress.XtraEditors.TextEdit txtNip;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl lblTelefon;
        private DevExpress.XtraEditors.TextEdit txtTelefon;
        private DevExpress.XtraEditors.LabelControl lblUlica;
        private DevExpress.XtraEditors.TextEdit txtUlica;
        private DevExpress.XtraEditors.LabelControl lblKodPocztowy;
        private DevExpress.XtraEditors.TextEdit txtKodPocztowy;
        private DevExpress.XtraEditors.LabelControl lblMiejscowosc;
        private DevExpress.XtraEditors.TextEdit txtMiejscowosc;
        private DevExpress.XtraEditors.LabelControl lblWojewodztwo;
        private DevExpress.XtraEditors.ComboBoxEdit cmbWojewodztwo;
        private DevExpress.XtraEditors.LabelControl lblKraj;
        private DevExpress.XtraEditors.TextEdit txtKraj;
        private DevExpress.XtraEditors.SimpleButton sbtnWybierzKraj;
        private DevExpress.XtraEditors.LabelControl lblOdbiorca;
        private DevExpress.XtraEditors.TextEdit txtOdbiorca;
        private DevExpress.XtraEditors.LabelControl lblNazwaFirmyDost;
        private DevExpress.XtraEditors.TextEdit txtNazwaFirmyDost;
        private DevExpress.XtraEditors.LabelControl lblTelefonDost;
        private DevExpress.XtraEditors.TextEdit txtTelefonDost;
        private DevExpress.XtraEditors.LabelControl lblUlicaDost;
        private DevExpress.XtraEditors.TextEdit txtUlicaDost;
        private DevExpress.XtraEditors.LabelControl lblKodPocztowyDost;
        private DevExpress.XtraEditors.TextEdit txtKodPocztowyDost;
        private DevExpress.XtraEditors.LabelControl lblMiejscowoscDost;
        private DevExpress.XtraEditors.TextEdit txtMiejscowoscDost;
        private DevExpress.XtraEditors.LabelControl lblKrajDost;
        private DevExpress.XtraEditors.TextEdit txtKrajDost;
        private DevExpress.XtraEditors.SimpleButton sbtnWybierzKrajDost;
        private DevExpress.XtraEditors.MemoEdit memUwagi;
    }
}
