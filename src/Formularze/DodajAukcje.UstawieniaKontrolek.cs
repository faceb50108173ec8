using System;
using System.Collections.Generic;
using System.Linq;

namespace PeldaLor.Formularze
{
    public partial class DodajAukcje : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fills the form's controls from the auction identified by ID. Each stored value is
        /// fetched by field number through ZwrocWartoscDanegoPolaAukcji, and an empty string means
        /// the field is skipped and the control keeps its current value. Non-empty values are
        /// parsed with int.Parse, float.Parse or DateTime.ParseExact, so a malformed value throws
        /// out of the method, except inside the price-list tree block, which has its own catch.
        /// </summary>
        private void WczytajPolaStatyczne()
        {
            // Holds the raw string returned for each field in turn, and the bank account and
            // price-list lookups reuse it too.
            string iID;

            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 29);
            if (iID != "")
            {
                // Both branches store the value as an int, so the radio group compares it with its
                // integer item values and not with a string.
                if (iID == "2")
                {
                    radioGroup_rodzajAukcji.EditValue = 2;
                }
                else 
                {
                    radioGroup_rodzajAukcji.EditValue = int.Parse(iID);
                }
                // The handler is called directly, so the controls that depend on
                // radioGroup_rodzajAukcji are adjusted to the loaded value before the remaining
                // fields are read.
                this.radioGroup_rodzajAukcji_SelectedIndexChanged(radioGroup_rodzajAukcji, new System.EventArgs());
            }

            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 30);
            if (iID != "")
            {
                lookUpEditAutoWznawianieAukcjiSklep.EditValue = int.Parse(iID);
            }


            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 5);
            if (iID != "")
            {
                // The invariant culture makes a dot the decimal separator whatever the system
                // locale is, so "12.5" parses the same everywhere. All the float and decimal
                // parses below follow the same rule.
                spinEdit_liczbaSztuk.EditValue = float.Parse(iID, System.Globalization.CultureInfo.InvariantCulture);
                // When SprawdzCzyWariantyWAukcji returns 1 for this auction, the quantity stays
                // visible but cannot be edited. Any other result leaves the spin edit's Enabled
                // state as it was.
                if (Klasy.ProcedurySkladowane.SprawdzCzyWariantyWAukcji(ID) == 1)
                {
                    spinEdit_liczbaSztuk.Enabled = false;
                }
            }
            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 28);
            if (iID != "")
            {
                // The stored number is used directly as the combo index, so it must lie within the
                // combo's item count.
                combo_sztukKompletowPar.SelectedIndex = int.Parse(iID);
            }

            PobierzJednostkeZAukcji((int)ID);

            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 6);
            if (iID != "")
            {
                spinEdit_cenaWywolawcza.EditValue = float.Parse(iID, System.Globalization.CultureInfo.InvariantCulture);
            }
            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 8);
            if (iID != "")
            {
                spinEdit_cenaKupTeraz.EditValue = float.Parse(iID, System.Globalization.CultureInfo.InvariantCulture);
                // cenaMagJAukcji keeps the buy-now price as the spin edit's decimal Value, read
                // after EditValue was assigned. When field 8 is empty this line does not run and
                // the field keeps its earlier value.
                this.cenaMagJAukcji = spinEdit_cenaKupTeraz.Value;
            }
            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 7);
            if (iID != "")
            {
                spinEdit_cenaMinimalna.EditValue = float.Parse(iID, System.Globalization.CultureInfo.InvariantCulture);
            }

            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 3);
            if (iID != "")
            {
                // The text must match "yyyyMMdd HH:mm:ss" exactly. For example "20240105 14:30:00"
                // gives 5 January at 14:30:00, and any other layout throws FormatException.
                dateEdit_dataRozpoczecia.EditValue = DateTime.ParseExact(iID, "yyyyMMdd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
            }

            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 4);
            if (iID != "")
            {
                // The stored value "99" is mapped to combo index 6, and every other value is used
                // as the index itself.
                if (iID != "99")
                {
                    comboBoxEdit_czasTrwania.SelectedIndex = int.Parse(iID);
                }
                else
                {
                    comboBoxEdit_czasTrwania.SelectedIndex = 6;
                }
            }

            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 15);
            if (iID != "")
            {
                // The value is decoded as a sum of flags by testing from the largest to the
                // smallest and subtracting each matched part. For example 45 gives 32, 8, 4 and 1,
                // which checks checkBox_promowanieNaStronieDzialu, checkBox_wyroznione,
                // checkBox_podswietlenie and checkBox_pogrupienie. Boxes are only ever checked
                // here and never cleared.
                int iPromowanieWyroznieniePodswietlenie = int.Parse(iID);
                if (iPromowanieWyroznieniePodswietlenie >= 64)
                {
                    this.checkBoxZnakWodny.Checked = true;
                    iPromowanieWyroznieniePodswietlenie = iPromowanieWyroznieniePodswietlenie - 64;
                }
                if (iPromowanieWyroznieniePodswietlenie >= 32)
                {
                    this.checkBox_promowanieNaStronieDzialu.Checked = true;
                    iPromowanieWyroznieniePodswietlenie = iPromowanieWyroznieniePodswietlenie - 32;
                }
                if (iPromowanieWyroznieniePodswietlenie >= 8)
                {
                    this.checkBox_wyroznione.Checked = true;
                    iPromowanieWyroznieniePodswietlenie = iPromowanieWyroznieniePodswietlenie - 8;
                }
                if (iPromowanieWyroznieniePodswietlenie >= 4)
                {
                    this.checkBox_podswietlenie.Checked = true;
                    iPromowanieWyroznieniePodswietlenie = iPromowanieWyroznieniePodswietlenie - 4;
                }
                if (iPromowanieWyroznieniePodswietlenie >= 2)
                {
                    this.checkBoxPromowanieMiniaturka.Checked = true;
                    iPromowanieWyroznieniePodswietlenie = iPromowanieWyroznieniePodswietlenie - 2;
                }
                if (iPromowanieWyroznieniePodswietlenie >= 1)
                {
                    this.checkBox_pogrupienie.Checked = true;
                    iPromowanieWyroznieniePodswietlenie = iPromowanieWyroznieniePodswietlenie - 1;
                }
                // The combined check box is set only when all three of podswietlenie, pogrupienie
                // and wyroznione ended up checked. In the 45 example above, all three are present,
                // so chkPromowanieWyrPodsPogr is checked.
                if (this.checkBox_podswietlenie.Checked && this.checkBox_pogrupienie.Checked && this.checkBox_wyroznione.Checked)
                {
                    this.chkPromowanieWyrPodsPogr.Checked = true;
                }
            }

            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 14);
            if (iID != "")
            {
                // The same subtract-and-test decoding is used here. For example 49 gives 32
                // (checkEdit_fakturyVat), 16 (checkEdit_PlatnoscPrzyOdbiorze) and 1, and the 1
                // triggers loading the bank account.
                int iPlatnosci = int.Parse(iID);
                if (iPlatnosci >= 32)
                {
                    this.checkEdit_fakturyVat.Checked = true;
                    iPlatnosci = iPlatnosci - 32;
                }
                if (iPlatnosci >= 16)
                {
                    this.checkEdit_PlatnoscPrzyOdbiorze.Checked = true;
                    iPlatnosci = iPlatnosci - 16;

                }
                if (iPlatnosci >= 1)
                {
                    // The account number comes from field 33. The transfer box is checked, and its
                    // handler runs, only when that field is non-empty. Otherwise the transfer
                    // option is left untouched even though the flag was present.
                    iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 33);
                    if (iID != "")
                    {
                        textEdit_KontoBankowe.EditValue = iID;
                        this.checkEdit_PrzelewNaKontoBankowe.Checked = true;
                        this.checkEdit_PrzelewNaKontoBankowe_CheckedChanged(checkEdit_PrzelewNaKontoBankowe, new System.EventArgs());
                    }
                    iPlatnosci = iPlatnosci - 1;
                }
            }
            // The tree's columns are configured first, because the loop below writes to nodes
            // through column indexes 1 to 4.
            WysterujTreeList();
            try
            {
                // BeginUpdate suspends repainting while every node is written, and EndUpdate
                // repaints once at the end.
                this.treeList_cennikDostawPozycje.BeginUpdate();
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode rodzic in this.treeList_cennikDostawPozycje.Nodes)
                {
                    foreach (DevExpress.XtraTreeList.Nodes.TreeListNode treeListNodeGrupa in rodzic.Nodes)
                    {
                        // Column 1 of each second-level node holds the key that
                        // ZwrocPozycjeCennikaWystlkiWartosc uses to look up this node's stored
                        // values. The kinds 1, 2 and 3 are written into columns 2, 3 and 4.
                        string col = treeListNodeGrupa.GetValue(1).ToString();
                        iID = Klasy.ProcedurySkladowane.ZwrocPozycjeCennikaWystlkiWartosc(ID, 1, col);
                        if (iID != "")
                        {
                            treeListNodeGrupa.SetValue(2, float.Parse(iID, System.Globalization.CultureInfo.InvariantCulture));
                        }
                        iID = Klasy.ProcedurySkladowane.ZwrocPozycjeCennikaWystlkiWartosc(ID, 2, col);
                        if (iID != "")
                        {
                            treeListNodeGrupa.SetValue(3, float.Parse(iID, System.Globalization.CultureInfo.InvariantCulture));
                        }
                        iID = Klasy.ProcedurySkladowane.ZwrocPozycjeCennikaWystlkiWartosc(ID, 3, col);
                        if (iID != "")
                        {
                            // Column 4 receives an int, while columns 2 and 3 receive floats.
                            treeListNodeGrupa.SetValue(4, int.Parse(iID));
                        }
                    }
                }
                this.treeList_cennikDostawPozycje.EndUpdate();
            }
            catch { }

            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 24);
            if (iID != "")
            {
                // The stored HTML replaces the editor's whole document.
                winFormHtmlEditor1.DocumentHtml = iID;
            }
            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 27);
            if (iID != "")
            {
                memoEdit_dodatkoweInformacjeOPrzesylce.Text = iID;
            }

            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 12);
            if (iID != "")
            {
                // Only the exact value 1 checks the box, and any other number unchecks it. This
                // differs from the flag fields above, which only check boxes.
                int iKoszPrzesylki = int.Parse(iID);
                if (iKoszPrzesylki == 1)
                {
                    checkEdit_kosztPrzesylkiPokrywaKupujacy.Checked = true;
                }
                else
                {
                    checkEdit_kosztPrzesylkiPokrywaKupujacy.Checked = false;
                }
            }
            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 13);
            if (iID != "")
            {
                int iWysylki = int.Parse(iID);
                // Only the 32 flag is decoded from this field. The remaining value is computed but
                // not used to set any other control.
                if (iWysylki >= 32)
                {
                    this.checkEdit_wysylkaZaGranice.Checked = true;
                    iWysylki = iWysylki - 32;
                }
            }
            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 340);
            if (iID != "")
            {
                lookUpEdit_wysylkaWCiagu.EditValue = int.Parse(iID);
            }
            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 9);
            if (iID != "")
            {
                spinEdit_lokalizacja.EditValue = int.Parse(iID);
                // A WyborKraju instance is created only to use its DictIdNazwaKraju lookup. The
                // lookup is keyed by the raw string value, and the matching name is shown in
                // memoEdit_Kraj.
                Formularze.WyborKraju wyborKraju = new Formularze.WyborKraju(true);
                memoEdit_Kraj.EditValue = wyborKraju.DictIdNazwaKraju[iID];
            }
            iID = Klasy.ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, 2);
            if (iID != "")
            {
                // The category number is shown as text only and is not parsed.
                labelControl_KategoriaAllegroNumer.Text = iID;
            }
        }
        /// <summary>
        /// Configures treeList_cennikDostawPozycje for the columns produced by its current data
        /// source. PopulateColumns rebuilds the columns from that source, BestFitColumns sizes
        /// them, and ExpandAll opens every node. The fixed settings after that assume the index
        /// layout that the loading code relies on: column 1 is the key, columns 2 to 4 hold the
        /// values, and a column named "shipmentId" exists.
        /// </summary>
        private void WysterujTreeList()
        {
            this.treeList_cennikDostawPozycje.PopulateColumns();
            this.treeList_cennikDostawPozycje.BestFitColumns();
            this.treeList_cennikDostawPozycje.ExpandAll();
            this.treeList_cennikDostawPozycje.Columns[1].OptionsColumn.AllowEdit = false;

            // The fixed width is set after BestFitColumns, so it overrides the best-fit width for
            // column 1.
            this.treeList_cennikDostawPozycje.Columns[1].Width = 300;

            this.treeList_cennikDostawPozycje.Columns[2].ColumnEdit = this.repositoryItemSpinEdit_Money;
            this.treeList_cennikDostawPozycje.Columns[3].ColumnEdit = this.repositoryItemSpinEdit_Money;
            this.treeList_cennikDostawPozycje.Columns[4].ColumnEdit = this.repositoryItemSpinEdit_Money;

            this.treeList_cennikDostawPozycje.Columns["shipmentId"].Visible = false;

            this.treeList_cennikDostawPozycje.Columns[2].Caption = "Pierwsza sztuka";
            this.treeList_cennikDostawPozycje.Columns[3].Caption = "Kolejna sztuka";
            this.treeList_cennikDostawPozycje.Columns[4].Caption = "Liczba w paczce";

            // The "F" mask shows values in fixed-point form, and MinValue 0 stops negative amounts
            // from being entered through this editor.
            this.repositoryItemSpinEdit_Money.EditMask = "F";
            this.repositoryItemSpinEdit_Money.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemSpinEdit_Money.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit_Money.MinValue = 0;

            // The integer editor is configured here, but the columns above are all bound to
            // repositoryItemSpinEdit_Money.
            this.repositoryItemSpinEdit_Integer.EditMask = "N00";
            this.repositoryItemSpinEdit_Integer.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemSpinEdit_Integer.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit_Integer.MinValue = 0;
        }
        /// <summary>
        /// Switches the form to the auction kind with value 1. Quantity and buy-now price are
        /// enabled with their labels shown. The starting price is disabled with its label hidden,
        /// and the minimum price is disabled.
        /// </summary>
        private void UstawienieTylkoKupTeraz()
        {
            this.radioGroup_rodzajAukcji.EditValue = 1;

            spinEdit_liczbaSztuk.Enabled = true;
            this.labelControl_liczba.Visible = true;

            spinEdit_cenaWywolawcza.Enabled = false;
            this.labelControl_cenaWywolawcza.Visible = false;

            spinEdit_cenaKupTeraz.Enabled = true;
            this.labelControl_kupTeraz.Visible = true;

            spinEdit_cenaMinimalna.Enabled = false;
        }

        private void ZaladujUstawieniaWysylkaWCiaguKontrolka()
        {
            // Loads field definition 340 for the current article. If no definition is returned,
            // the lookup edit is left without columns or data.
            PeldaLor.Klasy.AllegroFormPole allegroFormPole = Klasy.AllegroFormPole.GetPoleAllegro(340, this.idArtykulu);
            if (allegroFormPole != null)
            {
                // Two columns are added: "Key" holds the stored value and "Value" holds the shown
                // text. The key column is hidden further down, so only the label appears in the
                // drop-down.
                this.lookUpEdit_wysylkaWCiagu.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key"));
                this.lookUpEdit_wysylkaWCiagu.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value"));
                this.lookUpEdit_wysylkaWCiagu.Properties.DisplayMember = "Value";
                this.lookUpEdit_wysylkaWCiagu.Properties.ValueMember = "Key";
                string allowedValuesCompound = "--Wybierz--|natychmiast|24 godziny|2 dni|3 dni|4 dni|5 dni|7 dni|10 dni|14 dni|21 dni";
                // The list is built from the pipe-separated labels together with the field's
                // sellFormOptsValues. ToList materializes it before binding it as the data source.
                this.lookUpEdit_wysylkaWCiagu.Properties.DataSource = Klasy.LookUpEditData.GetLookUpEditList_dlaWysylkaWCiagu(allowedValuesCompound, allegroFormPole.sellFormOptsValues).ToList();
                this.lookUpEdit_wysylkaWCiagu.Properties.Columns[0].Visible = false;
                this.lookUpEdit_wysylkaWCiagu.Properties.ShowHeader = false;
                // The control starts on the field's default value from the definition. A value
                // read later in WczytajPolaStatyczne overwrites it when editing an auction.
                this.lookUpEdit_wysylkaWCiagu.EditValue = allegroFormPole.sellFormDefValue;
                this.lookUpEdit_wysylkaWCiagu.SuperTip = Klasy.Utils.ZwrocSuperToolTip(allegroFormPole.sellFormFieldDesc);
            }
        }
        private void ZaladujUstawieniaAutoWznawianieAukcjiKontrolka()
        {
            // The same Key/Value layout and the same list helper are used here, with fixed keys
            // "0|1|2" matched in order to the three labels.
            this.lookUpEditAutoWznawianieAukcjiSklep.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key"));
            this.lookUpEditAutoWznawianieAukcjiSklep.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value"));
            this.lookUpEditAutoWznawianieAukcjiSklep.Properties.DisplayMember = "Value";
            this.lookUpEditAutoWznawianieAukcjiSklep.Properties.ValueMember = "Key";
            string allowedValuesCompound = "Nie wznawiaj|Wznów z pełnym zestawem przedmiotów|Wznów tylko z przedmiotami niesprzedanymi";
            string allowedValuesKeysCompound = "0|1|2";
            this.lookUpEditAutoWznawianieAukcjiSklep.Properties.DataSource = Klasy.LookUpEditData.GetLookUpEditList_dlaWysylkaWCiagu(allowedValuesCompound, allowedValuesKeysCompound).ToList();
            this.lookUpEditAutoWznawianieAukcjiSklep.Properties.Columns[0].Visible = false;
            this.lookUpEditAutoWznawianieAukcjiSklep.Properties.ShowHeader = false;
            // Starts on key 0. WczytajPolaStatyczne assigns the stored value later, which only
            // matches an entry if this data source is already bound.
            this.lookUpEditAutoWznawianieAukcjiSklep.EditValue = 0;
        }
        private void ZaladujUstawieniaCzasTrwaniaKontrolka()
        {
            // When czySklep is 1, two extra duration items are appended after the existing ones:
            // the number 30 and the text "Do wyczerpania".
            if (this.czySklep == 1)
            {
                this.comboBoxEdit_czasTrwania.Properties.Items.Add(30);
                this.comboBoxEdit_czasTrwania.Properties.Items.Add("Do wyczerpania");
            }
        }
        private void ZaladujUstawieniaRodzajAukcji()
        {
            // The radio item at index 2 is enabled only when FuncSprawdzCzyKontoSklep returns 1
            // for the current configuration. Otherwise its Enabled state is left as it is.
            if (Klasy.ProcedurySkladowane.FuncSprawdzCzyKontoSklep((int)Klasy.Globalne.IdKonfiguracji) == 1)
            {
                this.radioGroup_rodzajAukcji.Properties.Items[2].Enabled = true;
            }
        }
        private void ZaladujUstawieniaOpcjePlatnosci()
        {
            // Each parameter checks its box only when it equals "1", and a box is never unchecked
            // here.
            if (Klasy.ProcedurySkladowane.PobierzWartoscParametru("WystawiamFV") == "1")
            {
                this.checkEdit_fakturyVat.Checked = true;
            }
            if (Klasy.ProcedurySkladowane.PobierzWartoscParametru("ZezwalamNaPrzelew") == "1")
            {
                this.checkEdit_PrzelewNaKontoBankowe.Checked = true;
            }
        }
        private void UstawieniaPoczatkowe()
        {
            // Opens the form on the goods tab, with both navigation buttons disabled.
            backstageViewControl_dodajAukcje.SelectedTab = backstageViewTabItemTowar;
            simpleButton_wstecz.Enabled = false;
            simpleButton_dalej.Enabled = false;
            // The duration items are extended first, so that index 2 below refers to the final
            // item list.
            this.ZaladujUstawieniaCzasTrwaniaKontrolka();
            comboBoxEdit_czasTrwania.SelectedIndex = 2;
            this.ZaladujUstawieniaRodzajAukcji();
        }
        private void ZaladujUstawieniaDatyRozpoczeciaKontrolki()
        {
            // One field definition supplies the tooltip for both the start-date editor and the
            // start-plan radio group.
            PeldaLor.Klasy.AllegroFormPole allegroFormPole = Klasy.AllegroFormPole.GetPoleAllegro(3, this.idArtykulu);
            if (allegroFormPole != null)
            {
                this.dateEdit_dataRozpoczecia.SuperTip = Klasy.Utils.ZwrocSuperToolTip(allegroFormPole.sellFormFieldDesc);
                this.radioGroup_planPoczatkuAukcji.SuperTip = Klasy.Utils.ZwrocSuperToolTip(allegroFormPole.sellFormFieldDesc);
            }
        }
        /// <summary>
        /// Applies the limits from field definitions 6, 8 and 7 to the starting, buy-now and
        /// minimum price editors. Each block is skipped when its definition is null.
        /// </summary>
        private void ZaladujUsawieniaCenDoKontrolek()
        {
            PeldaLor.Klasy.AllegroFormPole allegroFormPole = Klasy.AllegroFormPole.GetPoleAllegro(6, this.idArtykulu);
            if (allegroFormPole != null)
            {
                this.spinEdit_cenaWywolawcza.Properties.MaxLength = allegroFormPole.sellFormLength;
                // The minimum is parsed as a decimal and truncated to an int, so "1.50" becomes 1.
                // Unlike the two blocks below, there is no fallback here for an empty
                // sellMinValue.
                this.spinEdit_cenaWywolawcza.Properties.MinValue = (decimal)(int)decimal.Parse(allegroFormPole.sellMinValue, System.Globalization.CultureInfo.InvariantCulture);
                this.spinEdit_cenaWywolawcza.Value = (decimal)allegroFormPole.sellFormDefValue;
                this.spinEdit_cenaWywolawcza.Properties.IsFloatValue = true;
                // A maximum of 0 is treated as no limit, and int.MaxValue is used instead. A
                // non-zero maximum is truncated to an int, so "999.99" becomes 999.
                if (0 != decimal.Parse(allegroFormPole.sellMaxValue, System.Globalization.CultureInfo.InvariantCulture))
                {
                    this.spinEdit_cenaWywolawcza.Properties.MaxValue = (decimal)(int)decimal.Parse(allegroFormPole.sellMaxValue, System.Globalization.CultureInfo.InvariantCulture);
                }
                else
                {
                    this.spinEdit_cenaWywolawcza.Properties.MaxValue = int.MaxValue;
                }
                this.spinEdit_cenaWywolawcza.SuperTip = Klasy.Utils.ZwrocSuperToolTip(allegroFormPole.sellFormFieldDesc);
            }
            allegroFormPole = Klasy.AllegroFormPole.GetPoleAllegro(8, this.idArtykulu);
            if (allegroFormPole != null)
            {
                this.spinEdit_cenaKupTeraz.Properties.MaxLength = allegroFormPole.sellFormLength;
                // An empty sellMinValue falls back to a minimum of 1.
                this.spinEdit_cenaKupTeraz.Properties.MinValue = allegroFormPole.sellMinValue != "" ? (decimal)(int)decimal.Parse(allegroFormPole.sellMinValue, System.Globalization.CultureInfo.InvariantCulture) : 1;
                this.spinEdit_cenaKupTeraz.Value = (decimal)allegroFormPole.sellFormDefValue;
                this.spinEdit_cenaKupTeraz.Properties.IsFloatValue = true;
                if (0 != decimal.Parse(allegroFormPole.sellMaxValue, System.Globalization.CultureInfo.InvariantCulture))
                {
                    this.spinEdit_cenaKupTeraz.Properties.MaxValue = (decimal)(int)decimal.Parse(allegroFormPole.sellMaxValue, System.Globalization.CultureInfo.InvariantCulture);
                }
                else
                {
                    this.spinEdit_cenaKupTeraz.Properties.MaxValue = int.MaxValue;
                }
                this.spinEdit_cenaKupTeraz.SuperTip = Klasy.Utils.ZwrocSuperToolTip(allegroFormPole.sellFormFieldDesc);
            }
            allegroFormPole = Klasy.AllegroFormPole.GetPoleAllegro(7, this.idArtykulu);
            if (allegroFormPole != null)
            {
                this.spinEdit_cenaMinimalna.Properties.MaxLength = allegroFormPole.sellFormLength;
                this.spinEdit_cenaMinimalna.Properties.MinValue = allegroFormPole.sellMinValue != "" ? (decimal)(int)decimal.Parse(allegroFormPole.sellMinValue, System.Globalization.CultureInfo.InvariantCulture) : 1;
                this.spinEdit_cenaMinimalna.Value = (decimal)allegroFormPole.sellFormDefValue;
                this.spinEdit_cenaMinimalna.Properties.IsFloatValue = true;
                if (0 != decimal.Parse(allegroFormPole.sellMaxValue, System.Globalization.CultureInfo.InvariantCulture))
                {
                    this.spinEdit_cenaMinimalna.Properties.MaxValue = (decimal)(int)decimal.Parse(allegroFormPole.sellMaxValue, System.Globalization.CultureInfo.InvariantCulture);
                }
                else
                {
                    this.spinEdit_cenaMinimalna.Properties.MaxValue = int.MaxValue;
                }
                this.spinEdit_cenaMinimalna.SuperTip = Klasy.Utils.ZwrocSuperToolTip(allegroFormPole.sellFormFieldDesc);
            }
        }
        /// <summary>
        /// Configures the quantity editor from field definition 5.
        /// </summary>
        private void ZaladujUstawieniaIloscISztukiKompletyIParyDoKontrolek()
        {
            PeldaLor.Klasy.AllegroFormPole allegroFormPole = Klasy.AllegroFormPole.GetPoleAllegro(5, this.idArtykulu);
            if (allegroFormPole != null)
            {
                this.spinEdit_liczbaSztuk.Properties.MaxLength = allegroFormPole.sellFormLength;
                // The bounds go through float.Parse and are then truncated. For example "1.0"
                // gives 1, and an empty minimum falls back to 1.
                this.spinEdit_liczbaSztuk.Properties.MinValue = allegroFormPole.sellMinValue != "" ? (decimal)(int)float.Parse(allegroFormPole.sellMinValue, System.Globalization.CultureInfo.InvariantCulture) : 1;
                this.spinEdit_liczbaSztuk.Value = (decimal)allegroFormPole.sellFormDefValue;
                // IsFloatValue false keeps the quantity to whole pieces.
                this.spinEdit_liczbaSztuk.Properties.IsFloatValue = false;
                if (0 != decimal.Parse(allegroFormPole.sellMaxValue, System.Globalization.CultureInfo.InvariantCulture))
                {
                    this.spinEdit_liczbaSztuk.Properties.MaxValue = (decimal)(int)float.Parse(allegroFormPole.sellMaxValue, System.Globalization.CultureInfo.InvariantCulture);
                }
                else
                {
                    this.spinEdit_liczbaSztuk.Properties.MaxValue = int.MaxValue;
                }
                this.spinEdit_liczbaSztuk.SuperTip = Klasy.Utils.ZwrocSuperToolTip(allegroFormPole.sellFormFieldDesc);
            }
        }
        /// <summary>
        /// Binds the shipping price-list lookup to the table from GetListaCennikowWysylkiDataTable.
        /// The "Nazwa" column is shown and "id" is the stored value.
        /// </summary>
        private void ZaladujListeCennikowWysylki()
        {
            this.lookUpEdit_cennikDostawy.Properties.DataSource = Klasy.ProcedurySkladowane.GetListaCennikowWysylkiDataTable();
            this.lookUpEdit_cennikDostawy.Properties.DisplayMember = "Nazwa";
            this.lookUpEdit_cennikDostawy.Properties.ValueMember = "id";
            this.lookUpEdit_cennikDostawy.EditValue = 0;
            // ForceInitialize prepares the editor with the new data source, so that
            // PopulateColumns can create the columns and the "id" column can then be hidden by
            // name.
            this.lookUpEdit_cennikDostawy.Properties.ForceInitialize();
            this.lookUpEdit_cennikDostawy.Properties.PopulateColumns();
            this.lookUpEdit_cennikDostawy.Properties.Columns["id"].Visible = false;

            // A new auction starts on the default price list, and an edited auction starts on the
            // list stored for Globalne.IdAukcji. A result of 0 or less keeps the initial EditValue
            // of 0.
            if (!this.bPoprawAukcje)
            {
                int iID = Klasy.ProcedurySkladowane.FuncPodajNazweDomyslnegoCennika();
                if (iID > 0)
                {
                    this.lookUpEdit_cennikDostawy.EditValue = iID;
                }
            }
            else
            {
                int iID = Klasy.ProcedurySkladowane.PodajCennikAukcji((int)Klasy.Globalne.IdAukcji);
                if (iID > 0)
                {
                    this.lookUpEdit_cennikDostawy.EditValue = iID;
                }
            }
        }
        /// <summary>
        /// Rebuilds the price-list tree for the selected list, but only for a new auction. When
        /// editing, the tree is left as it is, and WczytajPolaStatyczne fills the stored values.
        /// </summary>
        private void WypelnijDrzewoCennika()
        {
            int iID = 0;
            if (lookUpEdit_cennikDostawy.EditValue != null)
            {
                // The unboxing cast requires EditValue to hold an int. A null value leaves iID at
                // 0, which selects the empty table below.
                iID = (int)lookUpEdit_cennikDostawy.EditValue;
            }
            if (!this.bPoprawAukcje)
            {
                if (iID > 0)
                {
                    // With a list selected, the columns are configured before the new table is
                    // bound. The empty-table branch binds first and configures afterwards.
                    this.WysterujTreeList();
                    this.treeList_cennikDostawPozycje.DataSource = Klasy.ProcedurySkladowane.GetCennikDostawDataTable(iID);
                }
                else
                {
                    this.treeList_cennikDostawPozycje.DataSource = Klasy.ProcedurySkladowane.GetCennikDostawPustyDataTable();
                    this.WysterujTreeList();
                }
            }
        }

        /// <summary>
        /// Replaces the feature-control list with a new empty one, and any previous entries are
        /// dropped.
        /// </summary>
        private void UtworzListeKontrolekCechTowaru() { listaKontrolekCechTowaru = new List<PeldaLor.Klasy.CechyTowaruKontrolki>(); }

        private void UtworzListeKontrolekDodatkowychCechTowaru() { listaKontrolekDodatkowychCechTowaru = new List<PeldaLor.Klasy.CechyTowaruKontrolki>(); }

        private void ZbudujFormularzDlaCechTowaru()
        {
            // With no field definitions loaded, the feature controls are placed straight away for
            // catId and idArtykulu.
            if (listaPolDlaCechTowaru == null || listaPolDlaCechTowaru.Count == 0)
            {
                Klasy.CechyTowaru.polozKontrolkiCechTowaruNaFormularzu(this, this.catId, this.idArtykulu);
            }
            else
            {
                if (listaPolDlaCechTowaru != null)
                {
                    DevExpress.XtraEditors.SpinEdit seKategoria = null;
                    // Searches the existing feature controls for the SpinEdit named "Kategoria"
                    // and stops at the first match.
                    foreach (PeldaLor.Klasy.CechyTowaruKontrolki kontrolka in listaKontrolekCechTowaru)
                    {
                        if (kontrolka.nazwaKontrolki == "Kategoria" && kontrolka.typKontrolki == "SpinEdit")
                        {
                            seKategoria = kontrolka.kontrolka as DevExpress.XtraEditors.SpinEdit;
                            break;
                        }
                    }
                    if (seKategoria != null)
                    {
                        // The controls are rebuilt when the shown category differs from catId, or
                        // when catId is null. If no "Kategoria" spin edit was found, nothing is
                        // rebuilt.
                        if (seKategoria.Value != this.catId || this.catId == null)
                        {
                            //Wyczyszczenie kontrolek starych
                            this.listaKontrolekCechTowaru = null;
                            this.UtworzListeKontrolekCechTowaru();
                            Klasy.CechyTowaru.polozKontrolkiCechTowaruNaFormularzu(this, this.catId, this.idArtykulu);
                        }
                    }
                }
            }
        }
        private int PobierzIDWybranegoArtykulu()
        {
            // Copies the globally selected article id into idArtykulu. The field-definition
            // lookups on this form read that field.
            this.idArtykulu = Klasy.Globalne.iIdWybranegoArtykulu;
            return (int)this.idArtykulu;
        }

        private void simpleButtonZapisz_Click(object sender, EventArgs e)
        {
            // The editor's HTML is copied into HtmlOpis before ZapiszAukcjeZWalidacja runs.
            ustawOpisHtml();
            this.ZapiszAukcjeZWalidacja();
            // The close flag and the CechyTowaru.bWlaczKontrolke reset are set after the save call
            // returns, and the code does not check whether the save succeeded.
            this.bZamknijOkno = true;
            Klasy.CechyTowaru.bWlaczKontrolke = false;
        }
        private void ustawOpisHtml()
        {
            // HtmlOpis receives the editor's current DocumentHtml as one string.
            this.HtmlOpis = winFormHtmlEditor1.DocumentHtml;
        }
    }
}
