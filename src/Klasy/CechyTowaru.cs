/*
 * Builds the product-feature panels of the auction form from a list of field descriptions, and
 * converts values between those editors and strings. For each AllegroFormPole, a switch on its
 * type creates and configures a DevExpress editor. The editor and its type name are recorded in
 * one of the form's control lists, and the placement step stacks it vertically with a
 * right-aligned caption. The static TabIndex counter and the ref Y position carry state from field
 * to field, so controls appear in list order. zwrocWartoscZKontrolki and ustawWartoscWKontrolce
 * later read and write values keyed by the same type names that the switch produced.
 */
#region Using

using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using PeldaLor.Formularze;

#endregion Using

namespace PeldaLor.Klasy
{
    public static class CechyTowaru
    {
        /// <summary>
        /// Horizontal reference for layout: editors start at this X and captions are right-aligned
        /// to its left. Every placement first sets it to 210, so captions are computed from 210,
        /// not from the initial 742.
        /// </summary>
        private static int pozycjaX = 742;

        /// <summary>
        /// Set by the ItemCheck handler attached to the list named "Darmowe_opcje_przesylki". It
        /// reflects whether that list's first item was checked when the handler last ran with index
        /// 0 selected.
        /// </summary>
        public static bool bWlaczKontrolke = false;
        /// <summary>
        /// Shared tab-order counter. Each placed editor takes the current value and increments it,
        /// and each build resets it to 1, so tab order follows field order within one panel.
        /// </summary>
        public static int TabIndex = 1;

        /// <summary>
        /// Fills the basic features panel. It loads the field descriptions for the category and
        /// article, clears the panel, then for each field creates an editor, records it and places
        /// it, starting at Y = 30. A missing category leaves the panel and lists untouched.
        /// </summary>
        public static void polozKontrolkiCechTowaruNaFormularzu(DodajAukcje formularzAukcji, int? catId, int? IdArtykulu)
        {
            int pozycjaY_ostatniegoKomponentu = 30;
            string nazwaKontrolki, typKontrolki;
            object obiektKontrolki;

            if (!catId.HasValue)
                return;
            // The field list is stored on the form, so later code can pair each entry with the
            // editor created for it in this loop.
            formularzAukcji.listaPolDlaCechTowaru = AllegroFormPole.GetPolaAllegroCechTowaru(catId, IdArtykulu);
            formularzAukcji.backstageViewClientControl_cechyTowaru.Controls.Clear();
            // Reset so tab order restarts at 1 for this panel even if another panel was built
            // before.
            TabIndex = 1;
            foreach (AllegroFormPole pole in formularzAukcji.listaPolDlaCechTowaru)
            {
                obiektKontrolki = dobierzKontrolkeIWypelnijJaUstawieniami(pole, out nazwaKontrolki, out typKontrolki, formularzAukcji, catId);
                // Entries are appended to the form's list. The list is not reset here, only the
                // panel's controls are.
                formularzAukcji.listaKontrolekCechTowaru.Add(CechyTowaruKontrolki.utworzKontrolke(nazwaKontrolki, typKontrolki, obiektKontrolki));
                CechyTowaru.ustawKontrolkeNaFormularzu(obiektKontrolki, formularzAukcji.backstageViewClientControl_cechyTowaru, ref pozycjaY_ostatniegoKomponentu, pole, formularzAukcji);
            }
        }

        /// <summary>
        /// Fills the additional features panel. When the category has variants, the variants panel
        /// and its label are kept at the top and fields start lower. Otherwise fields start at the
        /// top and the panel is emptied. The field loop then works as in the basic panel.
        /// </summary>
        public static void polozKontrolkiDodatkowychCechTowaruNaFormularzu(DodajAukcje formularzAukcji, int? catId, int? IdArtykulu)
        {
            int pozycjaY_ostatniegoKomponentu = 0;
            string nazwaKontrolki, typKontrolki;
            object obiektKontrolki;

            if (!catId.HasValue)
                return;

            // A non-null result means the category has variants. Null selects the branch without
            // the variants panel.
            var tmp = ProcedurySkladowane.LadujWarianty(catId);
            if (tmp != null)
            {
                // Fields start at Y = 230, which leaves room for the variants panel and label
                // re-added above them.
                pozycjaY_ostatniegoKomponentu = 230;
                formularzAukcji.backstageViewClientControl_dodatkoweCechyTowaru.Controls.Clear();
                // Clear removed every child, including the variants panel and label, so both are
                // added back before the fields.
                formularzAukcji.backstageViewClientControl_dodatkoweCechyTowaru.Controls.Add(formularzAukcji.panelWarianty);
                formularzAukcji.backstageViewClientControl_dodatkoweCechyTowaru.Controls.Add(formularzAukcji.labelWarianty);
                formularzAukcji.panelWarianty.Visible = true;
                formularzAukcji.labelWarianty.Visible = true;
                // A new auction binds the category's variant list. In edit mode the variants
                // stored for the current auction are bound instead, which requires
                // Globalne.IdAukcji to have a value, or .Value throws.
                if (formularzAukcji.bPoprawAukcje == false)
                    formularzAukcji.treeListWarianty.DataSource = tmp;
                else
                    formularzAukcji.treeListWarianty.DataSource = ProcedurySkladowane.PobierzWariantyAukcji(Globalne.IdAukcji.Value);

                // With variants present, the item count field is disabled. The else branch enables
                // it again, so rebuilding for another category restores it.
                formularzAukcji.spinEdit_liczbaSztuk.Enabled = false;
            }
            else
            {
                pozycjaY_ostatniegoKomponentu = 30;
                formularzAukcji.panelWarianty.Visible = false;
                formularzAukcji.labelWarianty.Visible = false;
                formularzAukcji.backstageViewClientControl_dodatkoweCechyTowaru.Controls.Clear();
                formularzAukcji.spinEdit_liczbaSztuk.Enabled = true;
            }


            // Loaded after the variants section is set up, so these fields are placed below it
            // when variants exist.
            formularzAukcji.listaPolDlaDodatkowychCechTowaru = AllegroFormPole.GetPolaAllegroDodatkowychCechTowaru(catId, IdArtykulu);
            TabIndex = 1;
            foreach (AllegroFormPole pole in formularzAukcji.listaPolDlaDodatkowychCechTowaru)
            {
                obiektKontrolki = dobierzKontrolkeIWypelnijJaUstawieniami(pole, out nazwaKontrolki, out typKontrolki, formularzAukcji, catId);
                formularzAukcji.listaKontrolekDodatkowychCechTowaru.Add(CechyTowaruKontrolki.utworzKontrolke(nazwaKontrolki, typKontrolki, obiektKontrolki));
                CechyTowaru.ustawKontrolkeNaFormularzu(obiektKontrolki, formularzAukcji.backstageViewClientControl_dodatkoweCechyTowaru, ref pozycjaY_ostatniegoKomponentu, pole, formularzAukcji);
            }
        }

        /// <summary>
        /// Adds the caption for a field at the given Y. The caption is 180 wide and right-aligned,
        /// ending 15 pixels left of pozycjaX. With pozycjaX = 210, its X is 210 - 15 - 180 = 15.
        /// Required fields also get a red asterisk at X = 200, between the caption and the editor.
        /// </summary>
        private static void utworzLabelControl(BackstageViewClientControl parent, int pozycjaY, AllegroFormPole pole)
        {
            LabelControl labelControl = new LabelControl();
            labelControl.Parent = parent;
            labelControl.LineLocation = LineLocation.Right;
            labelControl.Name = "label_" + pole.nazwaKontrolki;
            // Vertical auto-size lets long titles wrap downward while the width stays fixed at
            // 180.
            labelControl.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl.Size = new Size(180, 13);
            labelControl.Text = pole.sellFormTitle;
            labelControl.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            int pozycja_X = CechyTowaru.pozycjaX - 15 - labelControl.Size.Width;
            labelControl.Location = new Point(pozycja_X, pozycjaY);

            // Only fields marked OBOWIAZKOWY get the asterisk. Its name uses the "label2_" prefix
            // so it differs from the caption's "label_" name.
            if (pole.sellFormOpt == Options.OBOWIAZKOWY)
            {
                LabelControl labelWymagane = new LabelControl();
                labelWymagane.Parent = parent;
                labelWymagane.LineLocation = LineLocation.Left;
                labelWymagane.Name = "label2_" + pole.nazwaKontrolki;
                labelWymagane.Size = new Size(20, 13);
                labelWymagane.Text = "*";
                labelWymagane.Appearance.ForeColor = Color.Red;
                pozycja_X = CechyTowaru.pozycjaX - 10;
                labelWymagane.Location = new Point(pozycja_X, pozycjaY);
            }
        }

        /// <summary>
        /// Adds a prepared editor to the panel at X = 210 and the current Y, advances Y by a height
        /// that depends on the editor type, adds the caption at the editor's Y, and assigns the
        /// next tab index. Branch order matters, because MemoEdit, TimeEdit, SpinEdit and
        /// LookUpEdit all derive from TextEdit. Putting the TextEdit test earlier would catch them
        /// and apply the 30-pixel step to a 96-tall memo. A plain object matches no branch, so
        /// nothing is placed and Y does not move.
        /// </summary>
        private static void ustawKontrolkeNaFormularzu(object kontrolka, BackstageViewClientControl parent, ref int pozycjaY_ostatniegoKomponentu, AllegroFormPole pole, DodajAukcje formularzAukcji)
        {
            CechyTowaru.pozycjaX = 210;

            if (kontrolka is RadioGroup)
            {
                RadioGroup radioGroup = kontrolka as RadioGroup;
                radioGroup.Parent = parent;
                parent.Controls.Add(radioGroup);
                radioGroup.Location = new Point(CechyTowaru.pozycjaX, pozycjaY_ostatniegoKomponentu);
                // The radio group is 55 tall, and the 70 step leaves a gap. For example, a text
                // field at Y = 30 followed by a radio group puts the group at 60 and the next
                // field at 130.
                pozycjaY_ostatniegoKomponentu = pozycjaY_ostatniegoKomponentu + 70;
                utworzLabelControl(parent, radioGroup.Location.Y, pole);
                radioGroup.TabIndex = CechyTowaru.TabIndex++;
            }
            else if (kontrolka is MemoEdit)
            {
                MemoEdit memoEdit = kontrolka as MemoEdit;
                memoEdit.Parent = parent;
                parent.Controls.Add(memoEdit);
                memoEdit.Location = new Point(CechyTowaru.pozycjaX, pozycjaY_ostatniegoKomponentu);
                // The memo editor is 96 tall, so the 110 step leaves 14 pixels before the next
                // field.
                pozycjaY_ostatniegoKomponentu = pozycjaY_ostatniegoKomponentu + 110;
                utworzLabelControl(parent, memoEdit.Location.Y, pole);
                memoEdit.TabIndex = CechyTowaru.TabIndex++;
            }
            else if (kontrolka is TimeEdit)
            {
                TimeEdit timeEdit = kontrolka as TimeEdit;
                timeEdit.Parent = parent;
                parent.Controls.Add(timeEdit);
                timeEdit.Location = new Point(CechyTowaru.pozycjaX, pozycjaY_ostatniegoKomponentu);
                pozycjaY_ostatniegoKomponentu = pozycjaY_ostatniegoKomponentu + 30;
                utworzLabelControl(parent, timeEdit.Location.Y, pole);
                timeEdit.TabIndex = CechyTowaru.TabIndex++;
            }
            else if (kontrolka is PictureEdit)
            {
                PictureEdit pictureEdit = kontrolka as PictureEdit;
                pictureEdit.Parent = parent;
                parent.Controls.Add(pictureEdit);
                pictureEdit.Location = new Point(CechyTowaru.pozycjaX, pozycjaY_ostatniegoKomponentu);
                // The picture editor is 96 tall and uses the same 110 step as the memo.
                pozycjaY_ostatniegoKomponentu = pozycjaY_ostatniegoKomponentu + 110;
                utworzLabelControl(parent, pictureEdit.Location.Y, pole);
                pictureEdit.TabIndex = CechyTowaru.TabIndex++;
            }
            else if (kontrolka is CheckedListBoxControl)
            {
                CheckedListBoxControl checkListBox = kontrolka as CheckedListBoxControl;
                checkListBox.Parent = parent;
                parent.Controls.Add(checkListBox);
                checkListBox.Location = new Point(CechyTowaru.pozycjaX, pozycjaY_ostatniegoKomponentu);
                // The list is 90 tall, and the 105 step leaves 15 pixels below it.
                pozycjaY_ostatniegoKomponentu = pozycjaY_ostatniegoKomponentu + 105;
                utworzLabelControl(parent, checkListBox.Location.Y, pole);
                // Replaces the MultiSimple mode set during preparation, so only one item is
                // highlighted at a time. Checking still happens through CheckOnClick.
                checkListBox.SelectionMode = SelectionMode.One;
                checkListBox.TabIndex = CechyTowaru.TabIndex++;
                // Only this named list gets the handler that drives bWlaczKontrolke. Other lists
                // have no ItemCheck subscription here.
                if (checkListBox.Name == "Darmowe_opcje_przesylki")
                {
                    checkListBox.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(checkedListBoxControl_kontrolka_ItemCheck);
                }
            }
            else if (kontrolka is TextEdit)
            {
                TextEdit textEdit = kontrolka as TextEdit;
                textEdit.Parent = parent;
                parent.Controls.Add(textEdit);
                textEdit.Location = new Point(CechyTowaru.pozycjaX, pozycjaY_ostatniegoKomponentu);
                textEdit.TabIndex = CechyTowaru.TabIndex++;
                // The category field (an integer SpinEdit) is shrunk to 90 and disabled. The
                // category caption prepared with it goes 10 pixels to its right, at X = 210 + 90 +
                // 10 = 310 on the same row.
                if ("Kategoria" == pole.nazwaKontrolki)
                {
                    textEdit.Size = new Size(90, 20);
                    textEdit.Enabled = false;
                    formularzAukcji.labelControl_Kategoria.Location = new Point(textEdit.Location.X + textEdit.Size.Width + 10, textEdit.Location.Y);
                    formularzAukcji.labelControl_Kategoria.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
                }
                // Y advances after the category adjustment, so the category label shares the row
                // and does not push later fields down.
                pozycjaY_ostatniegoKomponentu = pozycjaY_ostatniegoKomponentu + 30;
                utworzLabelControl(parent, textEdit.Location.Y, pole);
            }
        }

        /// <summary>
        /// Reacts only while the first item is selected. It then reads that item's CheckState at
        /// the time of the event and copies it into bWlaczKontrolke. A check on any other item
        /// leaves the flag unchanged.
        /// </summary>
        private static void checkedListBoxControl_kontrolka_ItemCheck(object sender, EventArgs e)
        {
            CheckedListBoxControl checkedListBoxControl = sender as CheckedListBoxControl;
            if (checkedListBoxControl.SelectedIndex == 0)
            {
                if (checkedListBoxControl.Items[0].CheckState == CheckState.Checked)
                {
                    bWlaczKontrolke = true;
                }
                else
                {
                    bWlaczKontrolke = false;
                }
            }
        }

        /// <summary>
        /// Maps the field's type to a prepared editor and returns the type name under which the
        /// editor is recorded. That name is the key later passed to zwrocWartoscZKontrolki and
        /// ustawWartoscWKontrolce, so these strings must match the case labels there. Unrecognised
        /// types yield a bare object named "object", which is never placed and reads back as an
        /// empty string.
        /// </summary>
        private static object dobierzKontrolkeIWypelnijJaUstawieniami(AllegroFormPole pole, out string nazwaKontrolki, out string typKontrolki, DodajAukcje formularzAukcji, int? catId)
        {
            object obiektKontrolki;
            nazwaKontrolki = pole.nazwaKontrolki;

            switch (pole.sellFormType)
            {
                case AllegroFormTyp.STRING:
                    obiektKontrolki = przygotujTextEdit(pole);
                    typKontrolki = "TextEdit";
                    break;

                // INTEGER receives the form and category because the category field pre-fills its
                // value with catId and creates the form's category caption.
                case AllegroFormTyp.INTEGER:
                    obiektKontrolki = przygotujSpinEditInteger(pole, formularzAukcji, catId);
                    typKontrolki = "SpinEdit";
                    break;

                case AllegroFormTyp.FLOAT:
                    obiektKontrolki = przygotujSpinEditFloat(pole);
                    typKontrolki = "SpinEdit";
                    break;

                case AllegroFormTyp.COMBO_BOX:
                    obiektKontrolki = przygotujLookUpEdit(pole);
                    typKontrolki = "LookUpEdit";
                    break;

                case AllegroFormTyp.RADIO:
                    obiektKontrolki = przygotujRadioGroup(pole);
                    typKontrolki = "RadioGroup";
                    break;

                case AllegroFormTyp.MULTIPLE_CHOICES:
                    // When sellFormOptions equals 6, a multiple-choice field is shown as a
                    // single-choice radio group. Any other value gives a checked list whose
                    // checked items are summed into one number.
                    if (pole.sellFormOptions == 6)
                    {
                        obiektKontrolki = przygotujRadioGroup(pole);
                        typKontrolki = "RadioGroup";
                    }
                    else
                    {
                        obiektKontrolki = przygotujCheckedListBoxControl(pole);
                        typKontrolki = "CheckedListBoxControl";
                    }
                    break;

                case AllegroFormTyp.AMOUNT:
                    obiektKontrolki = przygotujPictureEdit(pole);
                    typKontrolki = "PictureEdit";
                    break;

                case AllegroFormTyp.TEXT:
                    obiektKontrolki = przygotujMemoEdit(pole);
                    typKontrolki = "MemoEdit";
                    break;

                case AllegroFormTyp.DATETIME:
                    obiektKontrolki = przygotujTimeEditDateTime(pole);
                    typKontrolki = "TimeEdit";
                    break;

                case AllegroFormTyp.DATE:
                    obiektKontrolki = przygotujTimeEditDate(pole);
                    typKontrolki = "TimeEdit";
                    break;

                default:
                    obiektKontrolki = przygotujVoid(pole);
                    typKontrolki = "object";
                    break;
            }
            return obiektKontrolki;
        }

        private static object przygotujTextEdit(AllegroFormPole pole)
        {
            object obiektKontrolki = new TextEdit();
            (obiektKontrolki as TextEdit).Name = pole.nazwaKontrolki;
            (obiektKontrolki as TextEdit).Properties.MaxLength = pole.sellFormLength;
            (obiektKontrolki as TextEdit).Size = new Size(550, 20);
            (obiektKontrolki as TextEdit).EditValue = pole.wartoscWFMag;
            (obiektKontrolki as TextEdit).SuperTip = Utils.ZwrocSuperToolTip(pole.sellFormFieldDesc);
            return obiektKontrolki;
        }

        private static object przygotujSpinEditInteger(AllegroFormPole pole, DodajAukcje formularzAukcji, int? catId)
        {
            // Bounds are parsed with invariant culture and truncated by the int cast, so "12.9"
            // becomes 12. Null or non-numeric text throws before any control is created.
            int value_min = (int)(Decimal.Parse(pole.sellMinValue, CultureInfo.InvariantCulture));
            int value_max = (int)(Decimal.Parse(pole.sellMaxValue, CultureInfo.InvariantCulture));

            object obiektKontrolki = new SpinEdit();
            (obiektKontrolki as SpinEdit).Name = pole.nazwaKontrolki;
            (obiektKontrolki as SpinEdit).Properties.MinValue = value_min;
            (obiektKontrolki as SpinEdit).Properties.IsFloatValue = false;
            // The category field shows catId. The caller has already returned when catId is null,
            // so .Value is safe on this path.
            if (((obiektKontrolki as SpinEdit).Name) == "Kategoria")
                (obiektKontrolki as SpinEdit).Value = (decimal)catId.Value;
            // A maximum of 0 is treated as no upper bound, and Int32.MaxValue is used instead.
            if (0 != Decimal.Parse(pole.sellMaxValue, CultureInfo.InvariantCulture))
                (obiektKontrolki as SpinEdit).Properties.MaxValue = value_max;
            else
                (obiektKontrolki as SpinEdit).Properties.MaxValue = Int32.MaxValue;
            (obiektKontrolki as SpinEdit).Size = new Size(550, 20);
            (obiektKontrolki as SpinEdit).SuperTip = Utils.ZwrocSuperToolTip(pole.sellFormFieldDesc);

            // The category caption is created fresh on each build and replaces any previous one on
            // the form. ustawKontrolkeNaFormularzu positions it later.
            if (("Kategoria" == pole.nazwaKontrolki))
            {
                formularzAukcji.labelControl_Kategoria = new LabelControl();
                formularzAukcji.labelControl_Kategoria.Name = "labelControl_Kategoria";
                formularzAukcji.labelControl_Kategoria.Size = new Size(6, 13);
                formularzAukcji.labelControl_Kategoria.Text = "";
            }

            return obiektKontrolki;
        }

        /// <summary>
        /// The minimum, maximum and initial value are stored in hundredths and divided by 100 here.
        /// For example, a minimum of "150" gives 1.5 and a value of "1999" gives 19.99. All three
        /// strings must parse with invariant culture, or this throws.
        /// </summary>
        private static object przygotujSpinEditFloat(AllegroFormPole pole)
        {
            Decimal value_min = Decimal.Parse(pole.sellMinValue, CultureInfo.InvariantCulture);
            Decimal value_max = Decimal.Parse(pole.sellMaxValue, CultureInfo.InvariantCulture);
            Decimal value = Decimal.Parse(pole.wartoscWFMag, CultureInfo.InvariantCulture);

            object obiektKontrolki = new SpinEdit();
            (obiektKontrolki as SpinEdit).Properties.IsFloatValue = true;
            (obiektKontrolki as SpinEdit).Name = pole.nazwaKontrolki;
            (obiektKontrolki as SpinEdit).Properties.MinValue = value_min / 100;
            // The field with this exact name is switched to whole-number entry after IsFloatValue
            // was set to true above, so this override must come after that line.
            if (pole.nazwaKontrolki == "Dlugosc_(cm)")
            {
                (obiektKontrolki as SpinEdit).Properties.IsFloatValue = false;
                (obiektKontrolki as SpinEdit).Properties.MaxLength = 0;
            }
            // As with integers, a maximum of 0 means no upper bound, giving Decimal.MaxValue.
            if (0 != value_max)
                (obiektKontrolki as SpinEdit).Properties.MaxValue = value_max / 100;
            else
                (obiektKontrolki as SpinEdit).Properties.MaxValue = Decimal.MaxValue;

            // A stored value of 0 leaves the editor at its default instead of setting 0
            // explicitly.
            if (0 != value)
                (obiektKontrolki as SpinEdit).Value = value / 100;

            (obiektKontrolki as SpinEdit).Size = new Size(550, 20);
            (obiektKontrolki as SpinEdit).SuperTip = Utils.ZwrocSuperToolTip(pole.sellFormFieldDesc);
            return obiektKontrolki;
        }

        /// <summary>
        /// The drop-down lists Key/Value pairs built from the field's descriptions and option
        /// values. Key is stored as the edit value and hidden from the list, and only Value is
        /// displayed. The default value is assigned as the initial key, so it must match one of the
        /// keys to show a selection.
        /// </summary>
        private static object przygotujLookUpEdit(AllegroFormPole pole)
        {
            object obiektKontrolki = new LookUpEdit();
            (obiektKontrolki as LookUpEdit).Name = pole.nazwaKontrolki;
            (obiektKontrolki as LookUpEdit).Size = new Size(550, 20);
            (obiektKontrolki as LookUpEdit).Properties.Columns.Add(new LookUpColumnInfo("Key"));
            (obiektKontrolki as LookUpEdit).Properties.Columns.Add(new LookUpColumnInfo("Value"));
            (obiektKontrolki as LookUpEdit).Properties.DisplayMember = "Value";
            (obiektKontrolki as LookUpEdit).Properties.ValueMember = "Key";
            (obiektKontrolki as LookUpEdit).Properties.DataSource = LookUpEditData.GetLookUpEditList(pole.sellFormDesc, pole.sellFormOptsValues).ToList();
            (obiektKontrolki as LookUpEdit).Properties.Columns[0].Visible = false;
            (obiektKontrolki as LookUpEdit).Properties.ShowHeader = false;
            (obiektKontrolki as LookUpEdit).Properties.SearchMode = SearchMode.AutoComplete;
            (obiektKontrolki as LookUpEdit).EditValue = pole.sellFormDefValue;
            (obiektKontrolki as LookUpEdit).SuperTip = Utils.ZwrocSuperToolTip(pole.sellFormFieldDesc);
            return obiektKontrolki;
        }

        /// <summary>
        /// Pairs the i-th '|'-separated description with the i-th option value, so "A|B" and "1|2"
        /// give items A→1 and B→2. The value string needs at least as many parts as the
        /// description, or indexing val[i] throws.
        /// </summary>
        private static object przygotujRadioGroup(AllegroFormPole pole)
        {
            object obiektKontrolki = new RadioGroup();
            (obiektKontrolki as RadioGroup).Name = pole.nazwaKontrolki;
            (obiektKontrolki as RadioGroup).Size = new Size(550, 55);
            String[] desc = pole.sellFormDesc.Split('|');
            String[] val = pole.sellFormOptsValues.Split('|');

            for (int i = 0; i < desc.Length; i++)
                (obiektKontrolki as RadioGroup).Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(val[i], desc[i]));

            (obiektKontrolki as RadioGroup).EditValue = pole.sellFormDefValue;
            (obiektKontrolki as RadioGroup).SuperTip = Utils.ZwrocSuperToolTip(pole.sellFormFieldDesc);
            return obiektKontrolki;
        }

        /// <summary>
        /// Builds checkable items from the paired description and value lists. Descriptions equal
        /// to "-" are skipped, so item indexes can differ from option indexes. For that reason,
        /// reading and writing later match items by text, not by position. Each kept value must
        /// parse as an integer.
        /// </summary>
        private static object przygotujCheckedListBoxControl(AllegroFormPole pole)
        {
            object obiektKontrolki = new CheckedListBoxControl();
            (obiektKontrolki as CheckedListBoxControl).Name = pole.nazwaKontrolki;
            (obiektKontrolki as CheckedListBoxControl).Size = new Size(550, 90);
            var desc = pole.sellFormDesc.Split('|');
            var val = pole.sellFormOptsValues.Split('|');
            for (int i = 0; i < desc.Length; i++)
            {
                if (desc[i] != "-")
                    (obiektKontrolki as CheckedListBoxControl).Items.Add(new DevExpress.XtraEditors.Controls.CheckedListBoxItem(Int32.Parse(val[i]), desc[i]));
            }

            (obiektKontrolki as CheckedListBoxControl).SelectionMode = SelectionMode.MultiSimple;
            (obiektKontrolki as CheckedListBoxControl).CheckOnClick = true;
            (obiektKontrolki as CheckedListBoxControl).SuperTip = Utils.ZwrocSuperToolTip(pole.sellFormFieldDesc);
            return obiektKontrolki;
        }

        private static object przygotujPictureEdit(AllegroFormPole pole)
        {
            object obiektKontrolki = new PictureEdit();
            (obiektKontrolki as PictureEdit).Name = pole.nazwaKontrolki;
            (obiektKontrolki as PictureEdit).Size = new Size(100, 96);
            (obiektKontrolki as PictureEdit).TabIndex = 0;
            (obiektKontrolki as PictureEdit).SuperTip = Utils.ZwrocSuperToolTip(pole.sellFormFieldDesc);
            return obiektKontrolki;
        }

        private static object przygotujMemoEdit(AllegroFormPole pole)
        {
            // The location set here is replaced when the control is placed.
            object obiektKontrolki = new MemoEdit();
            (obiektKontrolki as MemoEdit).Location = new Point(550, 97);
            (obiektKontrolki as MemoEdit).Name = pole.nazwaKontrolki;
            (obiektKontrolki as MemoEdit).Size = new Size(550, 96);
            (obiektKontrolki as MemoEdit).TabIndex = 0;
            (obiektKontrolki as MemoEdit).SuperTip = Utils.ZwrocSuperToolTip(pole.sellFormFieldDesc);
            return obiektKontrolki;
        }

        private static object przygotujTimeEditDateTime(AllegroFormPole pole)
        {
            object obiektKontrolki = new TimeEdit();
            (obiektKontrolki as TimeEdit).Name = pole.nazwaKontrolki;
            (obiektKontrolki as TimeEdit).Properties.Mask.MaskType = MaskType.DateTime;
            (obiektKontrolki as TimeEdit).Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            (obiektKontrolki as TimeEdit).MaskBox.Mask.UseMaskAsDisplayFormat = true;
            (obiektKontrolki as TimeEdit).Size = new Size(194, 20);
            (obiektKontrolki as TimeEdit).TabIndex = 0;
            (obiektKontrolki as TimeEdit).SuperTip = Utils.ZwrocSuperToolTip(pole.sellFormFieldDesc);
            return obiektKontrolki;
        }

        private static object przygotujTimeEditDate(AllegroFormPole pole)
        {
            object obiektKontrolki = new TimeEdit();
            (obiektKontrolki as TimeEdit).Name = pole.nazwaKontrolki;
            (obiektKontrolki as TimeEdit).Properties.Mask.MaskType = MaskType.DateTime;
            (obiektKontrolki as TimeEdit).Properties.Mask.EditMask = "yyyy-MM-dd";
            (obiektKontrolki as TimeEdit).MaskBox.Mask.UseMaskAsDisplayFormat = true;
            (obiektKontrolki as TimeEdit).Size = new Size(194, 20);
            (obiektKontrolki as TimeEdit).TabIndex = 0;
            (obiektKontrolki as TimeEdit).SuperTip = Utils.ZwrocSuperToolTip(pole.sellFormFieldDesc);
            return obiektKontrolki;
        }

        /// <summary>
        /// Placeholder for unsupported field types. It matches no placement branch and reads back
        /// as an empty string.
        /// </summary>
        private static object przygotujVoid(AllegroFormPole pole)
        {
            object obiektKontrolki = new object();
            return obiektKontrolki;
        }

        /// <summary>
        /// Returns the editor's value as a string for the given type name. Most types return
        /// EditValue.ToString(), or "" when it is null. The display and sent lists are used only
        /// for the checked list. Pictures are returned as Base64 of their byte array.
        /// </summary>
        public static string zwrocWartoscZKontrolki(object kontrolka, string typKontrolki, string wartosciDoWyswietlenia, string wartosciDoWyslania)
        {
            string pole;

            switch (typKontrolki)
            {
                case "TextEdit":
                    TextEdit textEdit = kontrolka as TextEdit;
                    pole = "";
                    if (textEdit.EditValue != null)
                        pole = textEdit.EditValue.ToString();
                    break;

                case "SpinEdit":
                    SpinEdit spinEdit = kontrolka as SpinEdit;
                    pole = "";
                    if (spinEdit.EditValue != null)
                        pole = spinEdit.EditValue.ToString();
                    break;

                case "LookUpEdit":
                    LookUpEdit lookUpEdit = kontrolka as LookUpEdit;
                    pole = "";
                    if (lookUpEdit.EditValue != null)
                        pole = lookUpEdit.EditValue.ToString();
                    break;

                case "RadioGroup":
                    RadioGroup radioGroup = kontrolka as RadioGroup;
                    pole = "";
                    if (radioGroup.EditValue != null)
                        pole = radioGroup.EditValue.ToString();
                    break;

                // Sums the sent values of checked items, matching each item's text against the
                // display list. With display "A|B|C", values "1|2|4" and A and C checked, the
                // result is 5. Nothing checked gives "0". A display text listed twice adds each
                // matching value.
                case "CheckedListBoxControl":
                    CheckedListBoxControl checkListBox = kontrolka as CheckedListBoxControl;
                    Int32 wynik = 0;
                    String[] wyswietlane = wartosciDoWyswietlenia.Split('|');
                    String[] wysylane = wartosciDoWyslania.Split('|');
                    for (int i = 0; i < checkListBox.Items.Count; i++)
                    {
                        if (checkListBox.GetItemChecked(i) == true)
                        {
                            for (int y = 0; y < wyswietlane.Count(); y++)
                            {
                                if (checkListBox.GetItemText(i) == wyswietlane[y])
                                {
                                    wynik += Int32.Parse(wysylane[y]);
                                }
                            }
                        }
                    }
                    pole = wynik.ToString();
                    break;

                case "PictureEdit":
                    {
                        PictureEdit PictureEdit = kontrolka as PictureEdit;
                        String zdjecie = "";
                        if (PictureEdit.EditValue != null)
                            zdjecie = Convert.ToBase64String((Byte[])PictureEdit.EditValue);
                        pole = zdjecie;
                        break;
                    }
                case "MemoEdit":
                    MemoEdit memoEdit = kontrolka as MemoEdit;
                    pole = "";
                    if (memoEdit.EditValue != null)
                        pole = memoEdit.EditValue.ToString();
                    break;

                case "TimeEdit":
                    TimeEdit timeEdit = kontrolka as TimeEdit;
                    pole = "";
                    if (timeEdit.EditValue != null)
                        pole = timeEdit.EditValue.ToString();
                    break;

                default:
                    pole = "";
                    break;
            }
            return pole;
        }

        /// <summary>
        /// Writes a stored string back into an editor of the given type, the reverse of
        /// zwrocWartoscZKontrolki. A null or empty value leaves the editor unchanged, and an
        /// unknown type name does nothing.
        /// </summary>
        public static void ustawWartoscWKontrolce(object kontrolka, string typKontrolki, string wartosciDoWyswietlenia, string wartosciDoWyslania, string wartoscPola)
        {
            string pole = wartoscPola;

            if (!string.IsNullOrEmpty(pole))
            {
                switch (typKontrolki)
                {
                    case "TextEdit":
                        {
                            TextEdit textEdit = kontrolka as TextEdit;
                            textEdit.EditValue = pole;
                            break;
                        }
                    case "SpinEdit":
                        {
                            SpinEdit spinEdit = kontrolka as SpinEdit;
                            // Parsed with invariant culture as a float, so the decimal separator
                            // must be a dot.
                            spinEdit.EditValue = float.Parse(pole, CultureInfo.InvariantCulture);
                            break;
                        }
                    case "LookUpEdit":
                        {
                            LookUpEdit lookUpEdit = kontrolka as LookUpEdit;
                            lookUpEdit.EditValue = pole;
                            break;
                        }
                    case "RadioGroup":
                        {
                            RadioGroup radioGroup = kontrolka as RadioGroup;
                            radioGroup.EditValue = pole;
                            break;
                        }
                    // Decodes a sum by walking items and options from the end, subtracting each
                    // matching value that still fits. For 5 with values "1|2|4": C (4) fits,
                    // leaving 1, so it is checked. B (2) does not fit, so it is unchecked. A (1)
                    // fits, leaving 0, so it is checked. This reproduces the sum when larger
                    // values come later in the list.
                    case "CheckedListBoxControl":
                        {
                            CheckedListBoxControl checkListBox = kontrolka as CheckedListBoxControl;
                            Int32 wynik = Int32.Parse(pole);
                            String[] wyswietlane = wartosciDoWyswietlenia.Split('|');
                            String[] wysylane = wartosciDoWyslania.Split('|');
                            for (int i = checkListBox.Items.Count - 1; i >= 0; i--)
                            {
                                for (int y = wyswietlane.Count() - 1; y >= 0; y--)
                                {
                                    if (checkListBox.GetItemText(i) == wyswietlane[y])
                                    {
                                        if (Int32.Parse(wysylane[y]) <= wynik)
                                        {
                                            wynik -= Int32.Parse(wysylane[y]);
                                            checkListBox.SetItemChecked(i, true);
                                        }
                                        else
                                        {
                                            checkListBox.SetItemChecked(i, false);
                                        }
                                    }
                                }
                            }
                            break;
                        }
                    case "PictureEdit":
                        {
                            PictureEdit pictureEdit = kontrolka as PictureEdit;
                            // The value must be valid Base64, as produced by
                            // zwrocWartoscZKontrolki, or FromBase64String throws.
                            pictureEdit.EditValue = Convert.FromBase64String(pole);
                            break;
                        }
                    case "MemoEdit":
                        {
                            MemoEdit memoEdit = kontrolka as MemoEdit;
                            memoEdit.EditValue = pole;
                            break;
                        }
                    case "TimeEdit":
                        {
                            TimeEdit timeEdit = kontrolka as TimeEdit;
                            // Parsed with the current culture, the same culture ToString used when
                            // zwrocWartoscZKontrolki produced the value.
                            timeEdit.EditValue = DateTime.Parse(pole);
                            break;
                        }
                }
            }
        }
    }
}
