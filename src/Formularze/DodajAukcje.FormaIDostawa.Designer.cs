namespace PeldaLor.Formularze {
    partial class DodajAukcje {

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::PeldaLor.Formularze.DodajAukcje));
            // 
            // sBtnWybierzJednostkeMag
            // 
            this.sBtnWybierzJednostkeMag.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnWybierzJednostkeMag.Name = "sBtnWybierzJednostkeMag";
            this.sBtnWybierzJednostkeMag.Size = new System.Drawing.Size(25, 23);
            this.sBtnWybierzJednostkeMag.TabIndex = 5;
            this.sBtnWybierzJednostkeMag.ToolTip = resources.GetString("sBtnWybierzJednostkeMag.ToolTip");
            this.sBtnWybierzJednostkeMag.Click += new System.EventHandler(this.sBtnWybierzJednostkeMag_Click);
            // 
            // sbtnDataRozpInfo
            // 
            this.sbtnDataRozpInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnDataRozpInfo.Appearance.Options.UseBackColor = true;
            this.sbtnDataRozpInfo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnDataRozpInfo.Image = ((System.Drawing.Image)(resources.GetObject("sbtnDataRozpInfo.Image")));
            this.sbtnDataRozpInfo.Location = new System.Drawing.Point(134, 283);
            this.sbtnDataRozpInfo.Name = "sbtnDataRozpInfo";
            this.sbtnDataRozpInfo.Size = new System.Drawing.Size(31, 23);
            this.sbtnDataRozpInfo.TabIndex = 28;
            this.sbtnDataRozpInfo.Click += new System.EventHandler(this.sbtnDataRozpInfo_Click);
            // 
            // cmbKonczenieAukcji
            // 
            this.cmbKonczenieAukcji.EditValue = "Nie kończ";
            this.cmbKonczenieAukcji.Location = new System.Drawing.Point(269, 101);
            this.cmbKonczenieAukcji.Name = "cmbKonczenieAukcji";
            this.cmbKonczenieAukcji.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmbKonczenieAukcji.Properties.Appearance.Options.UseFont = true;
            this.cmbKonczenieAukcji.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbKonczenieAukcji.Properties.DropDownRows = 3;
            this.cmbKonczenieAukcji.Properties.Items.AddRange(new object[] {
            "Nie kończ",
            "Jeśli Stan = 0",
            "Jeśli Ilość dostępna = 0"});
            this.cmbKonczenieAukcji.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbKonczenieAukcji.Size = new System.Drawing.Size(291, 20);
            this.cmbKonczenieAukcji.TabIndex = 2;
            this.cmbKonczenieAukcji.ToolTip = "Dotyczy stanu/ilości w jednostce magazynowania a nie jednostki aukcji.\r\nPozwala z" +
    "akończyć aukcję podczas procesu synchronizacji jeśli spełniony\r\nzostanie warune" +
    "k kończenia.";
            // 
            // combo_sztukKompletowPar
            // 
            this.combo_sztukKompletowPar.EditValue = "Sztuk";
            this.combo_sztukKompletowPar.Location = new System.Drawing.Point(377, 139);
            this.combo_sztukKompletowPar.Name = "combo_sztukKompletowPar";
            this.combo_sztukKompletowPar.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.combo_sztukKompletowPar.Properties.Appearance.Options.UseFont = true;
            this.combo_sztukKompletowPar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.combo_sztukKompletowPar.Properties.DropDownRows = 3;
            this.combo_sztukKompletowPar.Properties.Items.AddRange(new object[] {
            "Sztuk",
            "Kompletów",
            "Par"});
            this.combo_sztukKompletowPar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.combo_sztukKompletowPar.Size = new System.Drawing.Size(71, 20);
            this.combo_sztukKompletowPar.TabIndex = 4;
            // 
            // lookUpEditAutoWznawianieAukcjiSklep
            // 
            this.lookUpEditAutoWznawianieAukcjiSklep.Location = new System.Drawing.Point(269, 75);
            this.lookUpEditAutoWznawianieAukcjiSklep.Name = "lookUpEditAutoWznawianieAukcjiSklep";
            this.lookUpEditAutoWznawianieAukcjiSklep.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.lookUpEditAutoWznawianieAukcjiSklep.Properties.Appearance.Options.UseFont = true;
            this.lookUpEditAutoWznawianieAukcjiSklep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditAutoWznawianieAukcjiSklep.Properties.DropDownRows = 3;
            this.lookUpEditAutoWznawianieAukcjiSklep.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.lookUpEditAutoWznawianieAukcjiSklep.Size = new System.Drawing.Size(291, 20);
            this.lookUpEditAutoWznawianieAukcjiSklep.TabIndex = 1;
            // 
            // lblMinZl
            // 
            this.lblMinZl.Location = new System.Drawing.Point(376, 253);
            this.lblMinZl.Name = "lblMinZl";
            this.lblMinZl.Size = new System.Drawing.Size(8, 13);
            this.lblMinZl.TabIndex = 37;
            this.lblMinZl.Text = "zł";
            // 
            // lblKTZl
            // 
            this.lblKTZl.Location = new System.Drawing.Point(375, 224);
            this.lblKTZl.Name = "lblKTZl";
            this.lblKTZl.Size = new System.Drawing.Size(8, 13);
            this.lblKTZl.TabIndex = 37;
            this.lblKTZl.Text = "zł";
            // 
            // lblWywZl
            // 
            this.lblWywZl.Location = new System.Drawing.Point(376, 195);
            this.lblWywZl.Name = "lblWywZl";
            this.lblWywZl.Size = new System.Drawing.Size(8, 13);
            this.lblWywZl.TabIndex = 37;
            this.lblWywZl.Text = "zł";
            // 
            // radioGroup_planPoczatkuAukcji
            // 
            this.radioGroup_planPoczatkuAukcji.EditValue = 1;
            this.radioGroup_planPoczatkuAukcji.Location = new System.Drawing.Point(269, 283);
            this.radioGroup_planPoczatkuAukcji.Name = "radioGroup_planPoczatkuAukcji";
            this.radioGroup_planPoczatkuAukcji.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioGroup_planPoczatkuAukcji.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_planPoczatkuAukcji.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_planPoczatkuAukcji.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Nieokreślona (trafia do \"Do wystawienia\")"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Teraz (natychmiast po zatwierdzeniu)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Zaplanowana (zgodnie z parametrem konf.)")});
            this.radioGroup_planPoczatkuAukcji.Size = new System.Drawing.Size(270, 63);
            this.radioGroup_planPoczatkuAukcji.TabIndex = 9;
            this.radioGroup_planPoczatkuAukcji.SelectedIndexChanged += new System.EventHandler(this.radioGroup_planPoczatkuAukcji_SelectedIndexChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl10.Location = new System.Drawing.Point(171, 287);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(87, 13);
            this.labelControl10.TabIndex = 14;
            this.labelControl10.Text = "Data rozpoczęcia";
            // 
            // dateEdit_dataRozpoczecia
            // 
            this.dateEdit_dataRozpoczecia.EditValue = null;
            this.dateEdit_dataRozpoczecia.Enabled = false;
            this.dateEdit_dataRozpoczecia.Location = new System.Drawing.Point(269, 352);
            this.dateEdit_dataRozpoczecia.Name = "dateEdit_dataRozpoczecia";
            this.dateEdit_dataRozpoczecia.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.dateEdit_dataRozpoczecia.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_dataRozpoczecia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_dataRozpoczecia.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit_dataRozpoczecia.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_dataRozpoczecia.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dateEdit_dataRozpoczecia.Properties.DisplayFormat.FormatString = "g";
            this.dateEdit_dataRozpoczecia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_dataRozpoczecia.Properties.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dateEdit_dataRozpoczecia.Properties.Mask.EditMask = "g";
            this.dateEdit_dataRozpoczecia.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit_dataRozpoczecia.Size = new System.Drawing.Size(118, 20);
            this.dateEdit_dataRozpoczecia.TabIndex = 10;
            // 
            // checkBoxZnakWodny
            // 
            this.checkBoxZnakWodny.AutoSize = true;
            this.checkBoxZnakWodny.BackColor = System.Drawing.Color.White;
            this.checkBoxZnakWodny.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBoxZnakWodny.Location = new System.Drawing.Point(125, 493);
            this.checkBoxZnakWodny.Name = "checkBoxZnakWodny";
            this.checkBoxZnakWodny.Size = new System.Drawing.Size(89, 17);
            this.checkBoxZnakWodny.TabIndex = 16;
            this.checkBoxZnakWodny.Text = "Znak wodny";
            this.checkBoxZnakWodny.UseVisualStyleBackColor = false;
            this.checkBoxZnakWodny.Visible = false;
            // 
            // checkBoxPromowanieMiniaturka
            // 
            this.checkBoxPromowanieMiniaturka.AutoSize = true;
            this.checkBoxPromowanieMiniaturka.BackColor = System.Drawing.Color.White;
            this.checkBoxPromowanieMiniaturka.Enabled = false;
            this.checkBoxPromowanieMiniaturka.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBoxPromowanieMiniaturka.Location = new System.Drawing.Point(125, 516);
            this.checkBoxPromowanieMiniaturka.Name = "checkBoxPromowanieMiniaturka";
            this.checkBoxPromowanieMiniaturka.Size = new System.Drawing.Size(82, 17);
            this.checkBoxPromowanieMiniaturka.TabIndex = 17;
            this.checkBoxPromowanieMiniaturka.Text = "Miniaturka";
            this.checkBoxPromowanieMiniaturka.UseVisualStyleBackColor = false;
            this.checkBoxPromowanieMiniaturka.Visible = false;
            // 
            // labelControl_kupTeraz
            // 
            this.labelControl_kupTeraz.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl_kupTeraz.Location = new System.Drawing.Point(261, 224);
            this.labelControl_kupTeraz.Name = "labelControl_kupTeraz";
            this.labelControl_kupTeraz.Size = new System.Drawing.Size(6, 13);
            this.labelControl_kupTeraz.TabIndex = 8;
            this.labelControl_kupTeraz.Text = "*";
            // 
            // radioGroup_rodzajAukcji
            // 
            this.radioGroup_rodzajAukcji.EditValue = 1;
            this.radioGroup_rodzajAukcji.Location = new System.Drawing.Point(269, 8);
            this.radioGroup_rodzajAukcji.Name = "radioGroup_rodzajAukcji";
            this.radioGroup_rodzajAukcji.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioGroup_rodzajAukcji.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_rodzajAukcji.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Tylko kup teraz! (bez licytacji)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Licytacja"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Sklep (bez licytacji)", false)});
            this.radioGroup_rodzajAukcji.Size = new System.Drawing.Size(197, 63);
            this.radioGroup_rodzajAukcji.TabIndex = 0;
            this.radioGroup_rodzajAukcji.SelectedIndexChanged += new System.EventHandler(this.radioGroup_rodzajAukcji_SelectedIndexChanged);
            // 
            // spinEdit_cenaKupTeraz
            // 
            this.spinEdit_cenaKupTeraz.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit_cenaKupTeraz.Location = new System.Drawing.Point(269, 221);
            this.spinEdit_cenaKupTeraz.Name = "spinEdit_cenaKupTeraz";
            this.spinEdit_cenaKupTeraz.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.spinEdit_cenaKupTeraz.Properties.Appearance.Options.UseFont = true;
            this.spinEdit_cenaKupTeraz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit_cenaKupTeraz.Properties.Mask.EditMask = "n";
            this.spinEdit_cenaKupTeraz.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEdit_cenaKupTeraz.Size = new System.Drawing.Size(100, 20);
            this.spinEdit_cenaKupTeraz.TabIndex = 7;
            // 
            // spinEdit_cenaMinimalna
            // 
            this.spinEdit_cenaMinimalna.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit_cenaMinimalna.Location = new System.Drawing.Point(269, 249);
            this.spinEdit_cenaMinimalna.Name = "spinEdit_cenaMinimalna";
            this.spinEdit_cenaMinimalna.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.spinEdit_cenaMinimalna.Properties.Appearance.Options.UseFont = true;
            this.spinEdit_cenaMinimalna.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit_cenaMinimalna.Properties.Mask.EditMask = "n";
            this.spinEdit_cenaMinimalna.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEdit_cenaMinimalna.Size = new System.Drawing.Size(100, 20);
            this.spinEdit_cenaMinimalna.TabIndex = 8;
            // 
            // spinEdit_cenaWywolawcza
            // 
            this.spinEdit_cenaWywolawcza.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit_cenaWywolawcza.Location = new System.Drawing.Point(269, 193);
            this.spinEdit_cenaWywolawcza.Name = "spinEdit_cenaWywolawcza";
            this.spinEdit_cenaWywolawcza.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.spinEdit_cenaWywolawcza.Properties.Appearance.Options.UseFont = true;
            this.spinEdit_cenaWywolawcza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit_cenaWywolawcza.Properties.Mask.EditMask = "n";
            this.spinEdit_cenaWywolawcza.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEdit_cenaWywolawcza.Size = new System.Drawing.Size(100, 20);
            this.spinEdit_cenaWywolawcza.TabIndex = 6;
            // 
            // spinEdit_liczbaSztuk
            // 
            this.spinEdit_liczbaSztuk.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEdit_liczbaSztuk.Location = new System.Drawing.Point(269, 139);
            this.spinEdit_liczbaSztuk.Name = "spinEdit_liczbaSztuk";
            this.spinEdit_liczbaSztuk.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.spinEdit_liczbaSztuk.Properties.Appearance.Options.UseFont = true;
            this.spinEdit_liczbaSztuk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit_liczbaSztuk.Properties.IsFloatValue = false;
            this.spinEdit_liczbaSztuk.Properties.Mask.EditMask = "N00";
            this.spinEdit_liczbaSztuk.Size = new System.Drawing.Size(100, 20);
            this.spinEdit_liczbaSztuk.TabIndex = 3;
            this.spinEdit_liczbaSztuk.EditValueChanged += new System.EventHandler(this.spinEdit_liczbaSztuk_EditValueChanged);
            // 
            // comboBoxEdit_czasTrwania
            // 
            this.comboBoxEdit_czasTrwania.EditValue = "7";
            this.comboBoxEdit_czasTrwania.Location = new System.Drawing.Point(269, 384);
            this.comboBoxEdit_czasTrwania.Name = "comboBoxEdit_czasTrwania";
            this.comboBoxEdit_czasTrwania.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.comboBoxEdit_czasTrwania.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit_czasTrwania.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_czasTrwania.Properties.Items.AddRange(new object[] {
            "3",
            "5",
            "7",
            "10",
            "14"});
            this.comboBoxEdit_czasTrwania.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_czasTrwania.Size = new System.Drawing.Size(118, 20);
            this.comboBoxEdit_czasTrwania.TabIndex = 11;
            // 
            // checkBox_promowanieNaStronieDzialu
            // 
            this.checkBox_promowanieNaStronieDzialu.AutoSize = true;
            this.checkBox_promowanieNaStronieDzialu.BackColor = System.Drawing.Color.White;
            this.checkBox_promowanieNaStronieDzialu.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_promowanieNaStronieDzialu.Location = new System.Drawing.Point(269, 490);
            this.checkBox_promowanieNaStronieDzialu.Name = "checkBox_promowanieNaStronieDzialu";
            this.checkBox_promowanieNaStronieDzialu.Size = new System.Drawing.Size(179, 17);
            this.checkBox_promowanieNaStronieDzialu.TabIndex = 15;
            this.checkBox_promowanieNaStronieDzialu.Text = "Promowanie na stronie działu";
            this.checkBox_promowanieNaStronieDzialu.UseVisualStyleBackColor = false;
            // 
            // checkBox_podswietlenie
            // 
            this.checkBox_podswietlenie.AutoSize = true;
            this.checkBox_podswietlenie.BackColor = System.Drawing.Color.White;
            this.checkBox_podswietlenie.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_podswietlenie.Location = new System.Drawing.Point(269, 468);
            this.checkBox_podswietlenie.Name = "checkBox_podswietlenie";
            this.checkBox_podswietlenie.Size = new System.Drawing.Size(98, 17);
            this.checkBox_podswietlenie.TabIndex = 14;
            this.checkBox_podswietlenie.Text = "Podświetlenie";
            this.checkBox_podswietlenie.UseVisualStyleBackColor = false;
            // 
            // checkBox_pogrupienie
            // 
            this.checkBox_pogrupienie.AutoSize = true;
            this.checkBox_pogrupienie.BackColor = System.Drawing.Color.White;
            this.checkBox_pogrupienie.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_pogrupienie.Location = new System.Drawing.Point(269, 446);
            this.checkBox_pogrupienie.Name = "checkBox_pogrupienie";
            this.checkBox_pogrupienie.Size = new System.Drawing.Size(89, 17);
            this.checkBox_pogrupienie.TabIndex = 13;
            this.checkBox_pogrupienie.Text = "Pogrubienie";
            this.checkBox_pogrupienie.UseVisualStyleBackColor = false;
            // 
            // checkBox_wyroznione
            // 
            this.checkBox_wyroznione.AutoSize = true;
            this.checkBox_wyroznione.BackColor = System.Drawing.Color.White;
            this.checkBox_wyroznione.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_wyroznione.Location = new System.Drawing.Point(269, 424);
            this.checkBox_wyroznione.Name = "checkBox_wyroznione";
            this.checkBox_wyroznione.Size = new System.Drawing.Size(90, 17);
            this.checkBox_wyroznione.TabIndex = 12;
            this.checkBox_wyroznione.Text = "Wyróżnienie";
            this.checkBox_wyroznione.UseVisualStyleBackColor = false;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(393, 387);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(14, 13);
            this.labelControl15.TabIndex = 22;
            this.labelControl15.Text = "dni";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl14.Location = new System.Drawing.Point(261, 387);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(6, 13);
            this.labelControl14.TabIndex = 18;
            this.labelControl14.Text = "*";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl13.Location = new System.Drawing.Point(160, 424);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(98, 13);
            this.labelControl13.TabIndex = 17;
            this.labelControl13.Text = "Opcje promowania";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl11.Location = new System.Drawing.Point(193, 387);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(65, 13);
            this.labelControl11.TabIndex = 15;
            this.labelControl11.Text = "Czas trwania";
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel5.BackColor = System.Drawing.Color.FromArgb(210, 210, 210);
            this.panel5.Location = new System.Drawing.Point(12, 280);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(465, 1);
            this.panel5.TabIndex = 13;
            // 
            // gwiazdkaJednMag
            // 
            this.gwiazdkaJednMag.Appearance.ForeColor = System.Drawing.Color.Red;
            this.gwiazdkaJednMag.Location = new System.Drawing.Point(261, 169);
            this.gwiazdkaJednMag.Name = "gwiazdkaJednMag";
            this.gwiazdkaJednMag.Size = new System.Drawing.Size(6, 13);
            this.gwiazdkaJednMag.TabIndex = 12;
            this.gwiazdkaJednMag.Text = "*";
            // 
            // labelControl_cenaWywolawcza
            // 
            this.labelControl_cenaWywolawcza.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl_cenaWywolawcza.Location = new System.Drawing.Point(261, 195);
            this.labelControl_cenaWywolawcza.Name = "labelControl_cenaWywolawcza";
            this.labelControl_cenaWywolawcza.Size = new System.Drawing.Size(6, 13);
            this.labelControl_cenaWywolawcza.TabIndex = 12;
            this.labelControl_cenaWywolawcza.Text = "*";
            // 
            // labelControl_liczba
            // 
            this.labelControl_liczba.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl_liczba.Location = new System.Drawing.Point(261, 142);
            this.labelControl_liczba.Name = "labelControl_liczba";
            this.labelControl_liczba.Size = new System.Drawing.Size(6, 13);
            this.labelControl_liczba.TabIndex = 11;
            this.labelControl_liczba.Text = "*";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl7.Location = new System.Drawing.Point(176, 253);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(82, 13);
            this.labelControl7.TabIndex = 5;
            this.labelControl7.Text = "Cena minimalna";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl6.Location = new System.Drawing.Point(177, 224);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(81, 13);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "Cena Kup Teraz!";
            // 
            // lblJednMag
            // 
            this.lblJednMag.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.lblJednMag.Location = new System.Drawing.Point(159, 169);
            this.lblJednMag.Name = "lblJednMag";
            this.lblJednMag.Size = new System.Drawing.Size(99, 13);
            this.lblJednMag.TabIndex = 3;
            this.lblJednMag.Text = "Jednostka WF-Mag";
            // 
            // lblKonczenieAukcji
            // 
            this.lblKonczenieAukcji.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.lblKonczenieAukcji.Location = new System.Drawing.Point(98, 104);
            this.lblKonczenieAukcji.Name = "lblKonczenieAukcji";
            this.lblKonczenieAukcji.Size = new System.Drawing.Size(160, 13);
            this.lblKonczenieAukcji.TabIndex = 2;
            this.lblKonczenieAukcji.Text = "Automatyczne kończenie aukcji";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl5.Location = new System.Drawing.Point(165, 195);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(93, 13);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "Cena wywoławcza";
            // 
            // lblWznawianieAukcjiWSklepie
            // 
            this.lblWznawianieAukcjiWSklepie.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.lblWznawianieAukcjiWSklepie.Location = new System.Drawing.Point(89, 78);
            this.lblWznawianieAukcjiWSklepie.Name = "lblWznawianieAukcjiWSklepie";
            this.lblWznawianieAukcjiWSklepie.Size = new System.Drawing.Size(169, 13);
            this.lblWznawianieAukcjiWSklepie.TabIndex = 2;
            this.lblWznawianieAukcjiWSklepie.Text = "Automatyczne wznawianie aukcji";
            // 
            // lblFormatSprzedazy
            // 
            this.lblFormatSprzedazy.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.lblFormatSprzedazy.Location = new System.Drawing.Point(169, 8);
            this.lblFormatSprzedazy.Name = "lblFormatSprzedazy";
            this.lblFormatSprzedazy.Size = new System.Drawing.Size(89, 13);
            this.lblFormatSprzedazy.TabIndex = 2;
            this.lblFormatSprzedazy.Text = "Format sprzedaży";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl4.Location = new System.Drawing.Point(227, 142);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(31, 13);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "Liczba";
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.FromArgb(210, 210, 210);
            this.panel4.Location = new System.Drawing.Point(12, 128);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(465, 1);
            this.panel4.TabIndex = 1;
            // 
            // backstageViewClientControl4
            // 
            this.backstageViewClientControl4.AutoScroll = true;
            this.backstageViewClientControl4.AutoScrollMargin = new System.Drawing.Size(5, 5);
            this.backstageViewClientControl4.AutoScrollMinSize = new System.Drawing.Size(5, 5);
            this.backstageViewClientControl4.AutoSize = true;
            this.backstageViewClientControl4.Controls.Add(this.sbtnUsunCennik);
            this.backstageViewClientControl4.Controls.Add(this.sBtnCzyscKonto);
            this.backstageViewClientControl4.Controls.Add(this.sbtnCzyscDodInfo);
            this.backstageViewClientControl4.Controls.Add(this.spinEdit_lokalizacja);
            this.backstageViewClientControl4.Controls.Add(this.lookUpEdit_wysylkaWCiagu);
            this.backstageViewClientControl4.Controls.Add(this.memoEdit_dodatkoweInformacjeOPrzesylce);
            this.backstageViewClientControl4.Controls.Add(this.lookUpEdit_cennikDostawy);
            this.backstageViewClientControl4.Controls.Add(this.simpleButton_cenniki);
            this.backstageViewClientControl4.Controls.Add(this.treeList_cennikDostawPozycje);
            this.backstageViewClientControl4.Controls.Add(this.memoEdit_Kraj);
            this.backstageViewClientControl4.Controls.Add(this.button_ZmienKontoBankowe);
            this.backstageViewClientControl4.Controls.Add(this.simpleButtonKraj);
            this.backstageViewClientControl4.Controls.Add(this.checkEdit_fakturyVat);
            this.backstageViewClientControl4.Controls.Add(this.checkEdit_wysylkaZaGranice);
            this.backstageViewClientControl4.Controls.Add(this.checkEdit_kosztPrzesylkiPokrywaKupujacy);
            this.backstageViewClientControl4.Controls.Add(this.labelControlKraj);
            this.backstageViewClientControl4.Controls.Add(this.labelControlWysylkaWCiagu);
            this.backstageViewClientControl4.Controls.Add(this.labelControlFakturyVAT);
            this.backstageViewClientControl4.Controls.Add(this.labelControlWysylkaZaGranice);
            this.backstageViewClientControl4.Controls.Add(this.labelControlKosztPrzesylki);
            this.backstageViewClientControl4.Controls.Add(this.lblPayUOpis);
            this.backstageViewClientControl4.Controls.Add(this.labelDodatkowInfo);
            this.backstageViewClientControl4.Controls.Add(this.labelInne);
            this.backstageViewClientControl4.Controls.Add(this.labelCennik);
            this.backstageViewClientControl4.Controls.Add(this.labelControl19);
            this.backstageViewClientControl4.Controls.Add(this.labelSposóbDostawy);
            this.backstageViewClientControl4.Controls.Add(this.checkEdit_PAYU);
            this.backstageViewClientControl4.Controls.Add(this.checkEdit_PlatnoscPrzyOdbiorze);
            this.backstageViewClientControl4.Controls.Add(this.textEdit_KontoBankowe);
            this.backstageViewClientControl4.Controls.Add(this.checkEdit_PrzelewNaKontoBankowe);
            this.backstageViewClientControl4.Controls.Add(this.labelControl17);
            this.backstageViewClientControl4.Controls.Add(this.labelFormyPlatnosci);
            this.backstageViewClientControl4.Location = new System.Drawing.Point(224, 0);
            this.backstageViewClientControl4.Name = "backstageViewClientControl4";
            this.backstageViewClientControl4.Size = new System.Drawing.Size(582, 563);
            this.backstageViewClientControl4.TabIndex = 8;
            this.backstageViewClientControl4.Load += new System.EventHandler(this.backstageViewClientControl4_Load);
            // 
            // button_ZmienKontoBankowe
            // 
            this.button_ZmienKontoBankowe.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.button_ZmienKontoBankowe.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_ZmienKontoBankowe.Appearance.Options.UseBackColor = true;
            this.button_ZmienKontoBankowe.Appearance.Options.UseFont = true;
            this.button_ZmienKontoBankowe.Enabled = false;
            this.button_ZmienKontoBankowe.Image = ((System.Drawing.Image)(resources.GetObject("button_ZmienKontoBankowe.Image")));
            this.button_ZmienKontoBankowe.Location = new System.Drawing.Point(376, 61);
            this.button_ZmienKontoBankowe.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.button_ZmienKontoBankowe.LookAndFeel.UseDefaultLookAndFeel = false;
            this.button_ZmienKontoBankowe.Name = "button_ZmienKontoBankowe";
            this.button_ZmienKontoBankowe.Size = new System.Drawing.Size(64, 23);
            this.button_ZmienKontoBankowe.TabIndex = 45;
            this.button_ZmienKontoBankowe.Text = "Zmień";
            this.button_ZmienKontoBankowe.Click += new System.EventHandler(this.button_ZmienKontoBankowe_Click);
            // 
            // sBtnCzyscKonto
            // 
            this.sBtnCzyscKonto.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnCzyscKonto.Appearance.Options.UseBackColor = true;
            this.sBtnCzyscKonto.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sBtnCzyscKonto.Image = ((System.Drawing.Image)(resources.GetObject("sBtnCzyscKonto.Image")));
            this.sBtnCzyscKonto.Location = new System.Drawing.Point(446, 60);
            this.sBtnCzyscKonto.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnCzyscKonto.Name = "sBtnCzyscKonto";
            this.sBtnCzyscKonto.Size = new System.Drawing.Size(29, 23);
            this.sBtnCzyscKonto.TabIndex = 46;
            this.sBtnCzyscKonto.ToolTip = "Wyczyść konto bankowe";
            this.sBtnCzyscKonto.Click += new System.EventHandler(this.sBtnCzyscKonto_Click);
            // 
            // sbtnUsunCennik
            // 
            this.sbtnUsunCennik.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnUsunCennik.Appearance.Options.UseBackColor = true;
            this.sbtnUsunCennik.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnUsunCennik.Image = ((System.Drawing.Image)(resources.GetObject("sbtnUsunCennik.Image")));
            this.sbtnUsunCennik.Location = new System.Drawing.Point(544, 138);
            this.sbtnUsunCennik.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnUsunCennik.Name = "sbtnUsunCennik";
            this.sbtnUsunCennik.Size = new System.Drawing.Size(29, 23);
            this.sbtnUsunCennik.TabIndex = 80;
            this.sbtnUsunCennik.ToolTip = "Wyczyść cennik";
            this.sbtnUsunCennik.Click += new System.EventHandler(this.sbtnUsunCennik_Click);
            // 
            // sbtnCzyscDodInfo
            // 
            this.sbtnCzyscDodInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnCzyscDodInfo.Appearance.Options.UseBackColor = true;
            this.sbtnCzyscDodInfo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnCzyscDodInfo.Enabled = false;
            this.sbtnCzyscDodInfo.Image = ((System.Drawing.Image)(resources.GetObject("sbtnCzyscDodInfo.Image")));
            this.sbtnCzyscDodInfo.Location = new System.Drawing.Point(494, 419);
            this.sbtnCzyscDodInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnCzyscDodInfo.Name = "sbtnCzyscDodInfo";
            this.sbtnCzyscDodInfo.Size = new System.Drawing.Size(34, 23);
            this.sbtnCzyscDodInfo.TabIndex = 79;
            this.sbtnCzyscDodInfo.ToolTip = "Wyczyść dodatkowe informacje";
            this.sbtnCzyscDodInfo.Visible = false;
            this.sbtnCzyscDodInfo.Click += new System.EventHandler(this.sbtnCzyscDodInfo_Click);
            // 
            // spinEdit_lokalizacja
            // 
            this.spinEdit_lokalizacja.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEdit_lokalizacja.Enabled = false;
            this.spinEdit_lokalizacja.Location = new System.Drawing.Point(494, 498);
            this.spinEdit_lokalizacja.Name = "spinEdit_lokalizacja";
            this.spinEdit_lokalizacja.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit_lokalizacja.Properties.IsFloatValue = false;
            this.spinEdit_lokalizacja.Properties.Mask.EditMask = "N00";
            this.spinEdit_lokalizacja.Size = new System.Drawing.Size(54, 20);
            this.spinEdit_lokalizacja.TabIndex = 77;
            this.spinEdit_lokalizacja.Visible = false;
            // 
            // simpleButtonKraj
            // 
            this.simpleButtonKraj.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonKraj.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.simpleButtonKraj.Appearance.Options.UseBackColor = true;
            this.simpleButtonKraj.Appearance.Options.UseFont = true;
            this.simpleButtonKraj.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKraj.Image")));
            this.simpleButtonKraj.Location = new System.Drawing.Point(427, 495);
            this.simpleButtonKraj.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.simpleButtonKraj.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButtonKraj.Name = "simpleButtonKraj";
            this.simpleButtonKraj.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonKraj.TabIndex = 56;
            this.simpleButtonKraj.Text = "Zmień";
            this.simpleButtonKraj.Click += new System.EventHandler(this.simpleButton2_wyborKraju);
            // 
            // lookUpEdit_wysylkaWCiagu
            // 
            this.lookUpEdit_wysylkaWCiagu.Location = new System.Drawing.Point(265, 462);
            this.lookUpEdit_wysylkaWCiagu.Name = "lookUpEdit_wysylkaWCiagu";
            this.lookUpEdit_wysylkaWCiagu.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lookUpEdit_wysylkaWCiagu.Properties.Appearance.Options.UseFont = true;
            this.lookUpEdit_wysylkaWCiagu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_wysylkaWCiagu.Properties.NullText = "";
            this.lookUpEdit_wysylkaWCiagu.Size = new System.Drawing.Size(149, 20);
            this.lookUpEdit_wysylkaWCiagu.TabIndex = 54;
            // 
            // memoEdit_Kraj
            // 
            this.memoEdit_Kraj.EditValue = "Polska";
            this.memoEdit_Kraj.Location = new System.Drawing.Point(265, 496);
            this.memoEdit_Kraj.Name = "memoEdit_Kraj";
            this.memoEdit_Kraj.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.memoEdit_Kraj.Properties.Appearance.Options.UseFont = true;
            this.memoEdit_Kraj.Size = new System.Drawing.Size(149, 20);
            this.memoEdit_Kraj.TabIndex = 55;
            // 
            // memoEdit_dodatkoweInformacjeOPrzesylce
            // 
            this.memoEdit_dodatkoweInformacjeOPrzesylce.Enabled = false;
            this.memoEdit_dodatkoweInformacjeOPrzesylce.Location = new System.Drawing.Point(376, 390);
            this.memoEdit_dodatkoweInformacjeOPrzesylce.Name = "memoEdit_dodatkoweInformacjeOPrzesylce";
            this.memoEdit_dodatkoweInformacjeOPrzesylce.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.memoEdit_dodatkoweInformacjeOPrzesylce.Properties.Appearance.Options.UseFont = true;
            this.memoEdit_dodatkoweInformacjeOPrzesylce.Size = new System.Drawing.Size(164, 23);
            this.memoEdit_dodatkoweInformacjeOPrzesylce.TabIndex = 75;
            this.memoEdit_dodatkoweInformacjeOPrzesylce.Visible = false;
            // 
            // lookUpEdit_cennikDostawy
            // 
            this.lookUpEdit_cennikDostawy.Location = new System.Drawing.Point(111, 140);
            this.lookUpEdit_cennikDostawy.Name = "lookUpEdit_cennikDostawy";
            this.lookUpEdit_cennikDostawy.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lookUpEdit_cennikDostawy.Properties.Appearance.Options.UseFont = true;
            this.lookUpEdit_cennikDostawy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_cennikDostawy.Properties.NullText = "";
            this.lookUpEdit_cennikDostawy.Size = new System.Drawing.Size(426, 20);
            this.lookUpEdit_cennikDostawy.TabIndex = 50;
            this.lookUpEdit_cennikDostawy.EditValueChanged += new System.EventHandler(this.lookUpEdit_cennikDostawy_EditValueChanged);
            // 
            // simpleButton_cenniki
            // 
            this.simpleButton_cenniki.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_cenniki.Location = new System.Drawing.Point(498, 172);
            this.simpleButton_cenniki.Name = "simpleButton_cenniki";
            this.simpleButton_cenniki.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_cenniki.TabIndex = 73;
            this.simpleButton_cenniki.Text = "Cenniki";
            this.simpleButton_cenniki.Click += new System.EventHandler(this.simpleButton_cenniki_Click);
            // 
            // treeList_cennikDostawPozycje
            // 
            this.treeList_cennikDostawPozycje.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.treeList_cennikDostawPozycje.Location = new System.Drawing.Point(11, 166);
            this.treeList_cennikDostawPozycje.Name = "treeList_cennikDostawPozycje";
            this.treeList_cennikDostawPozycje.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit_Money,
            this.repositoryItemSpinEdit_Integer});
            this.treeList_cennikDostawPozycje.Size = new System.Drawing.Size(575, 197);
            this.treeList_cennikDostawPozycje.TabIndex = 51;
            this.treeList_cennikDostawPozycje.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.treeList_cennikDostawPozycje_ShowingEditor);
            // 
            // repositoryItemSpinEdit_Money
            // 
            this.repositoryItemSpinEdit_Money.AutoHeight = false;
            this.repositoryItemSpinEdit_Money.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit_Money.MaxValue = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.repositoryItemSpinEdit_Money.Name = "repositoryItemSpinEdit_Money";
            // 
            // repositoryItemSpinEdit_Integer
            // 
            this.repositoryItemSpinEdit_Integer.AutoHeight = false;
            this.repositoryItemSpinEdit_Integer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit_Integer.IsFloatValue = false;
            this.repositoryItemSpinEdit_Integer.Mask.EditMask = "N00";
            this.repositoryItemSpinEdit_Integer.MaxValue = new decimal(new int[] {
            -1981284353,
            -1966660860,
            0,
            0});
            this.repositoryItemSpinEdit_Integer.Name = "repositoryItemSpinEdit_Integer";
            // 
            // checkEdit_fakturyVat
            // 
            this.checkEdit_fakturyVat.Location = new System.Drawing.Point(88, 411);
            this.checkEdit_fakturyVat.Name = "checkEdit_fakturyVat";
            this.checkEdit_fakturyVat.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkEdit_fakturyVat.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_fakturyVat.Properties.Caption = "Sprzedający wystawia faktury VAT";
            this.checkEdit_fakturyVat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkEdit_fakturyVat.Size = new System.Drawing.Size(192, 19);
            this.checkEdit_fakturyVat.TabIndex = 53;
            // 
            // checkEdit_wysylkaZaGranice
            // 
            this.checkEdit_wysylkaZaGranice.Enabled = false;
            this.checkEdit_wysylkaZaGranice.Location = new System.Drawing.Point(263, 435);
            this.checkEdit_wysylkaZaGranice.Name = "checkEdit_wysylkaZaGranice";
            this.checkEdit_wysylkaZaGranice.Properties.Caption = "";
            this.checkEdit_wysylkaZaGranice.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_wysylkaZaGranice.TabIndex = 64;
            this.checkEdit_wysylkaZaGranice.Visible = false;
            // 
            // checkEdit_kosztPrzesylkiPokrywaKupujacy
            // 
            this.checkEdit_kosztPrzesylkiPokrywaKupujacy.EditValue = true;
            this.checkEdit_kosztPrzesylkiPokrywaKupujacy.Location = new System.Drawing.Point(81, 389);
            this.checkEdit_kosztPrzesylkiPokrywaKupujacy.Name = "checkEdit_kosztPrzesylkiPokrywaKupujacy";
            this.checkEdit_kosztPrzesylkiPokrywaKupujacy.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkEdit_kosztPrzesylkiPokrywaKupujacy.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_kosztPrzesylkiPokrywaKupujacy.Properties.Caption = "Koszt przesyłki pokrywa kupujący";
            this.checkEdit_kosztPrzesylkiPokrywaKupujacy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkEdit_kosztPrzesylkiPokrywaKupujacy.Size = new System.Drawing.Size(199, 19);
            this.checkEdit_kosztPrzesylkiPokrywaKupujacy.TabIndex = 52;
            // 
            // labelControlKraj
            // 
            this.labelControlKraj.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelControlKraj.Location = new System.Drawing.Point(234, 498);
            this.labelControlKraj.Name = "labelControlKraj";
            this.labelControlKraj.Size = new System.Drawing.Size(19, 13);
            this.labelControlKraj.TabIndex = 61;
        }
    }
}
