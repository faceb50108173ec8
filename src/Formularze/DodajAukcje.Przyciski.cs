/*
 * Event handlers for the DodajAukcje form. They read and write its editors and shared fields such
 * as idArtykulu, jednostkaMag and przelicznikJednMag, often through ProcedurySkladowane calls.
 * Choosing a unit sets the unit and factor first, then the quantity from the IloscAukcji
 * parameter, then the price from that quantity. When the form closes, ZdejmijSemafor is called for
 * an edited record, and Dispose also disposes winFormHtmlEditor1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;
using System.Drawing.Imaging;
using DevExpress.XtraRichEdit;
using SpiceLogic.WinHTMLEditor.WinForm;
using DevExpress.XtraBars;
using System.Data.OleDb;
using System.Data.SqlClient;
using DevExpress.Xpo;
using PeldaLor.Klasy;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using PeldaLor.Formularze;
using DevExpress.XtraGrid.Views.Grid;


namespace PeldaLor.Formularze
{
    public partial class DodajAukcje : DevExpress.XtraEditors.XtraForm
    {
        private void sBtnWybierzJednostkeMag_Click(object sender, EventArgs e)
        {
            // The count is cast to int before being multiplied, and przelicznikJednMag still holds
            // the previous unit's factor at this point.
            JednostkiMag jedn = new JednostkiMag(idArtykulu.Value, (int)this.spinEdit_liczbaSztuk.Value * przelicznikJednMag);
            if(jedn.ShowDialog() == DialogResult.OK)
            {
                jednostkaMag = jedn.skrotJednostki;
                txtJednMag.Text = jednostkaMag;
                przelicznikJednMag = jedn.przelicznik;
                // The parameter is re-read on every confirmed choice.
                proponujIlosc = ProcedurySkladowane.PobierzWartoscParametru("IloscAukcji");
                if (proponujIlosc == "Wybrana ilość")
                {
                    // The second parameter is read only for this mode, so Convert.ToInt32 sees it
                    // only when it is needed.
                    proponujIloscWartosc = Convert.ToInt32(ProcedurySkladowane.PobierzWartoscParametru("IloscAukcjiWartosc"));
                }

                // There is no default branch, so any other parameter value leaves the count as it
                // was.
                switch (proponujIlosc)
                {
                    case "Zawsze 1":
                        this.spinEdit_liczbaSztuk.EditValue = 1;
                        break;
                    case "Stan bieżący":
                        // Counts that are not above zero fall back to 1, so a returned 0 gives 1.
                        this.spinEdit_liczbaSztuk.EditValue = (Convert.ToInt32(jedn.iloscWybrana) > 0 ? Convert.ToInt32(jedn.iloscWybrana) : 1);
                        break;
                    case "Ilość dostępna":
                        this.spinEdit_liczbaSztuk.EditValue = (Convert.ToInt32(jedn.iloscWybrana) > 0 ? Convert.ToInt32(jedn.iloscWybrana) : 1);
                        break;
                    case "Wybrana ilość":
                        this.spinEdit_liczbaSztuk.EditValue = proponujIloscWartosc;
                        break;
                }

                // The price is recomputed only when one above zero is already entered.
                if (spinEdit_cenaKupTeraz.Value > 0)
                {
                    // When the chosen unit equals jednostkaMagazynowaniaMag, the base price is
                    // reloaded instead of being scaled.
                    if (jednostkaMagazynowaniaMag == jednostkaMag)
                    {
                        PobierzCeneArtykulu(idArtykulu.Value);
                    }
                    else
                    {
                        // (count × factor) / count reduces to the factor, so this is base price ×
                        // factor rounded to 2 places: with count 4 and factor 0.25, 1 / 4 gives
                        // 0.25, and a base price of 10.00 gives 2.50.
                        this.spinEdit_cenaKupTeraz.EditValue =
                            Math.Round(
                                ProcedurySkladowane.PodajCeneDoAukcjiWybranegoArtykulu(idArtykulu.Value) *
                                ((this.spinEdit_liczbaSztuk.Value * przelicznikJednMag) / this.spinEdit_liczbaSztuk.Value)
                                , 2);
                    }
                }
                // The factor is shown with four decimals and count × factor with two, so count 3
                // and factor 0.5 show 1.50.
                this.txtJednMag.ToolTip = 
                    "Przelicznik jednostki " + przelicznikJednMag.ToString("N4") + 
                    "\r\nIlość w jednostce magazynowania: " + ((this.spinEdit_liczbaSztuk.Value * przelicznikJednMag)).ToString("N2");
            }
        }

        private void toolBtnPodglad_Click(object sender, EventArgs e)
        {
            PodgladAukcji();
        }

        private void simpleButton1_Click_2(object sender, EventArgs e)
        {
            // The text is cut to its first tytulIleZnakow characters. With a limit of 50, a
            // 60-character text keeps 50 characters, while shorter text is copied whole.
            if (lblNazwaTowaru.Text.Length > tytulIleZnakow)
                this.textEditNazwaAukcji.Text = lblNazwaTowaru.Text.Substring(0, tytulIleZnakow);
            else
                this.textEditNazwaAukcji.Text = lblNazwaTowaru.Text.Substring(0, lblNazwaTowaru.Text.Length);
        }

        private void treeList_Kategorie_KeyDown(object sender, KeyEventArgs e)
        {
            // The handler relies on sender being a TreeList, because the as-cast result is used
            // without a null check.
            DevExpress.XtraTreeList.TreeList tl = sender as DevExpress.XtraTreeList.TreeList;

            if (tl.FocusedNode != null)
            {
                // Rozwijanie
                if (e.KeyCode == System.Windows.Forms.Keys.Right)
                {
                    // Right expands a collapsed node that has children. Otherwise it moves focus
                    // to the next visible node.
                    if (!tl.FocusedNode.Expanded &&
                        tl.FocusedNode.HasChildren)
                    {
                        tl.FocusedNode.Expanded = true;
                    }
                    else
                    {
                        tl.MoveNextVisible();
                    }
                }
                // Zwijanie
                if (e.KeyCode == System.Windows.Forms.Keys.Left)
                {
                    // Left collapses an expanded node. Otherwise it moves to the previous visible
                    // node.
                    if (tl.FocusedNode.Expanded)
                    {
                        tl.FocusedNode.Expanded = false;
                    }
                    else
                    {
                        tl.MovePrevVisible();
                    }
                }
            }
        }

        private void DodajAukcje_FormClosed_1(object sender, FormClosedEventArgs e)
        {
            // ZdejmijSemafor is called only when ID is set and bPoprawAukcje is true.
            if(ID != null && bPoprawAukcje)
                ProcedurySkladowane.ZdejmijSemafor("Aukcja",ID);
        }

        private void sbtnUsunCennik_Click(object sender, EventArgs e)
        {
            // Both EditValue and Text are reset so the lookup shows nothing.
            this.lookUpEdit_cennikDostawy.EditValue = 0;
            this.lookUpEdit_cennikDostawy.Text = "";
        }

        private void textEditNazwaAukcji_TextChanged(object sender, EventArgs e)
        {
            // Remaining characters are MaxLength minus the current length: with MaxLength 50, 47
            // characters give 3 in green, and 50 give 0 in red.
            int Z = textEditNazwaAukcji.Properties.MaxLength - Convert.ToInt16(this.textEditNazwaAukcji.Text.Length);

            this.lblPozostaloZnakow.Text = string.Format("Pozostało {0} znaków", Z.ToString());
            if(Z <= 0)
                this.lblPozostaloZnakow.ForeColor = Color.Red;
            else
                this.lblPozostaloZnakow.ForeColor = Color.Green;
        }

        private void chkPromowanieWyrPodsPogr_CheckedChanged(object sender, EventArgs e)
        {
            // The master check sets all three options the same way. Clearing it clears them even
            // if they were ticked one by one.
            if (chkPromowanieWyrPodsPogr.Checked)
            {
                this.checkBox_podswietlenie.Checked = true;
                this.checkBox_pogrupienie.Checked = true;
                this.checkBox_wyroznione.Checked = true;
            }
            else
            {
                this.checkBox_podswietlenie.Checked = false;
                this.checkBox_pogrupienie.Checked = false;
                this.checkBox_wyroznione.Checked = false;
            }
        }

        private void bBtnNazwa_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The six name handlers differ only in which item's Caption is passed with
            // idArtykulu.Value, and the result replaces the whole text.
            this.textEditNazwaAukcji.Text = ProcedurySkladowane.GetNazweTowaruZMaga(this.idArtykulu.Value, bBtnNazwa.Caption);
        }

        private void bBtnNazwaNazwaCD_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.textEditNazwaAukcji.Text = ProcedurySkladowane.GetNazweTowaruZMaga(this.idArtykulu.Value, bBtnNazwaNazwaCD.Caption);
        }

        private void bBtnNazwaProducent_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.textEditNazwaAukcji.Text = ProcedurySkladowane.GetNazweTowaruZMaga(this.idArtykulu.Value, bBtnNazwaProducent.Caption);
        }

        private void bBtnNazwaIndeksKat_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.textEditNazwaAukcji.Text = ProcedurySkladowane.GetNazweTowaruZMaga(this.idArtykulu.Value, bBtnNazwaIndeksKat.Caption);
        }

        private void bBtnNazwaIndeksHandlowy_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.textEditNazwaAukcji.Text = ProcedurySkladowane.GetNazweTowaruZMaga(this.idArtykulu.Value, bBtnNazwaIndeksHandlowy.Caption);
        }

        private void bBtnNazwaOryginalna_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.textEditNazwaAukcji.Text = ProcedurySkladowane.GetNazweTowaruZMaga(this.idArtykulu.Value, bBtnNazwaOryginalna.Caption);
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the explicit disposing path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // If the editor's Dispose throws, base.Dispose is skipped and the empty catch discards
            // the exception.
            try
            {
                this.winFormHtmlEditor1.Dispose();
                base.Dispose(disposing);
            }
            catch { }
        }
    }
}
