/*
 * Builds two linked galleries of the same article photos: large images two per row and small
 * images three per row, each with a select box and a thumbnail box. The event handlers keep each
 * box in step with its twin on the other page by swapping "Duze" and "Male" in the control name.
 * They share IloscZaznaczonychZdjec, which goes up by two for each selected photo, with 16 as the
 * ceiling. Name lists and dictionaries keyed by the large select box name hold what the form
 * saves. In edit mode existing photos come preselected. The handlers look controls up by name, so
 * the galleries must be generated first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using PeldaLor.Klasy;
using System.Windows.Forms;

namespace PeldaLor.Formularze
{
    public partial class DodajAukcje : DevExpress.XtraEditors.XtraForm
    {
        #region Galeria Zdjęć

        /// <summary>
        /// Rebuilds both gallery pages from the article's photo rows. In edit mode it also
        /// preselects the photos already linked to the auction, and makes the first linked photo
        /// the thumbnail.
        /// </summary>
        private void GenerujKontrolkiDoWyswietlaniaZdjec()
        {
            // Stays empty when a new auction is being created; it is read only inside the
            // bPoprawAukcje branches below.
            DataTable dtZdjecia = new DataTable();

            if (bPoprawAukcje)
            {
                // Rows of photos already on the auction; their fid_wartosc values are matched
                // against each article photo's ID_BLOBA.
                dtZdjecia = ProcedurySkladowane.PobierzZdjeciaAukcji((decimal)ID.Value);
            }

            // The table is disposed at the end of the block, but the MemoryStreams behind the
            // images are left open, as Image.FromStream needs its stream for as long as the image
            // lives.
            using (DataTable dt = ProcedurySkladowane.PobierzZdjecia((decimal)idArtykulu.Value))
            {
                //czyszczenie dużych zdjęć
                xtraTabPage_galeriaWidok1.Controls.Clear();

                // Clearing the shared maps makes a second generation start fresh; the ContainsKey
                // guards below also stop duplicate keys from throwing.
                DictKontrolkaGUID.Clear();
                DictKontrolkaPlik.Clear();
                DictKontrolkaNumerFid.Clear();
                ListaNazwKontrolek.Clear();

                //pierwsza galeria

                //sprawdzenie dla widoku dużych zdjęć

                int x = 14;
                // Layout origin of the first large picture; checkX/checkY put that photo's select
                // box under its picture.
                int y = 57;
                int checkX = 263;
                int checkY = 300;
                // Base for auction field numbers: the k-th linked photo gets field 16 + k.
                int numerFid = 15;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    //pudełka Picture Box
                    PictureEdit MaleZdjecie = new PictureEdit();
                    MaleZdjecie.Location = new Point(x, y);
                    MaleZdjecie.Size = new Size(314, 237);
                    MaleZdjecie.TabIndex = i;
                    MaleZdjecie.Tag = i * 2; //*2, bo co drugi tagContent
                    MaleZdjecie.Name = "DuzeZdjecie" + (i + 1).ToString();
                    // The stream length is the raw stored image size, used below for the
                    // over-100000-byte warning.
                    MemoryStream rzutMS = new MemoryStream((byte[])dt.Rows[i]["ZDJECIE"]);
                    MaleZdjecie.Image = Image.FromStream(rzutMS);
                    MaleZdjecie.Properties.SizeMode = PictureSizeMode.Zoom;
                    MaleZdjecie.Properties.ShowMenu = false;
                    xtraTabPage_galeriaWidok1.Controls.Add(MaleZdjecie);
                    MaleZdjecie.Refresh();

                    //pudełka z pomocą CheckBox
                    CheckEdit Zaznacz = new CheckEdit();
                    Zaznacz.Location = new Point(checkX, checkY);
                    Zaznacz.Tag = i;
                    Zaznacz.Name = "ZaznaczDuze" + (i + 1).ToString();
                    Zaznacz.TabIndex = i * 2 + 1;
                    Zaznacz.Text = "Wybierz";

                    CheckEdit Miniatura = new CheckEdit();
                    // The thumbnail box sits 70 px to the left of the select box on the same line.
                    Miniatura.Location = new Point(checkX - 70, checkY);
                    Miniatura.Tag = i;
                    Miniatura.Name = "MiniaturaDuze" + (i + 1).ToString();
                    Miniatura.TabIndex = i * 2 + 1;
                    Miniatura.Text = "Miniaturka";
                    // Stays disabled until its photo is selected; it is enabled by
                    // ZaznaczMale_CheckedChanged or by the edit-mode preselection in the second
                    // loop.
                    Miniatura.Enabled = false;

                    //dodanie do słowników danych zdjęcia, opisywanego przez checkbox
                    //KEY = nazwa kontrolki Checkbox

                    if(!DictKontrolkaGUID.ContainsKey(Zaznacz.Name))
                        DictKontrolkaGUID.Add(Zaznacz.Name, dt.Rows[i]["GUID_ARTYKUL_BLOB"].ToString());

                    // Both dictionaries are keyed by the large select box name ("ZaznaczDuze" +
                    // n), which is the name the saving code works with.
                    if (!DictKontrolkaPlik.ContainsKey(Zaznacz.Name))
                        DictKontrolkaPlik.Add(Zaznacz.Name, dt.Rows[i]["nazwa_zdjecia"].ToString());

                    // Edit mode: checks the box if this photo is one of the auction's linked
                    // photos.
                    if (bPoprawAukcje)
                    {
                        for (int k = 0; k < dtZdjecia.Rows.Count; k++)
                        {
                            if (dt.Rows[i]["ID_BLOBA"].ToString() == dtZdjecia.Rows[k]["fid_wartosc"].ToString())
                            {
                                // The handlers are attached only later, so this assignment fires
                                // no counting logic; the counter is raised by hand here and
                                // recomputed in the second loop anyway.
                                Zaznacz.Checked = true;
                                IloscZaznaczonychZdjec++;

                                // Example: a photo matching the third auction row (k = 2) gets
                                // field number 15 + 1 + 2 = 18, which ZaznaczDuze_CheckedChanged
                                // passes to UsunPoleAukcji when the photo is deselected.
                                DictKontrolkaNumerFid.Add(Zaznacz.Name, numerFid + 1 + k);

                                // The EndsWith test keeps the name from being added twice when the
                                // galleries are regenerated.
                                if (ListaNazwKontrolek.Exists(f => f.EndsWith(Zaznacz.Name)) == false)
                                    ListaNazwKontrolek.Add(Zaznacz.Name);

                                break;
                            }
                        }
                    }

                    Zaznacz.CheckedChanged += new EventHandler(ZaznaczDuze_CheckedChanged);
                    Miniatura.CheckedChanged += new EventHandler(Miniaturka_CheckedChanged);

                    // Photos larger than 100000 bytes get a tooltip and a red label placed on the
                    // select box line.
                    if (rzutMS.Length > 100000)
                    {
                        MaleZdjecie.ToolTip = "Za zdjęcia powyżej 100kb pobierana jest dodatkowa opłata.";
                        MaleZdjecie.ShowToolTips = true;

                        LabelControl lblWieksze = new LabelControl();
                        lblWieksze.Name = "WiekszeNizSto" + (i + 1).ToString();
                        lblWieksze.Text = "Większe niż 100kb.";
                        lblWieksze.Location = new Point(checkX - 248, checkY + 3);
                        lblWieksze.Visible = true;
                        lblWieksze.ForeColor = Color.Red;
                        lblWieksze.Font = new Font("Segoe UI", 9, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(238)));
                        xtraTabPage_galeriaWidok1.Controls.Add(lblWieksze);
                    }

                    xtraTabPage_galeriaWidok1.Controls.Add(Zaznacz);

                    xtraTabPage_galeriaWidok1.Controls.Add(Miniatura);

                    //wyliczenie wektora x oraz y dla wektorów parzystych i nieparzystych
                    if ((i + 1) % 2 == 1) //nieparzyste
                    {
                        // Two per row: i = 0 is drawn at (14,57), i = 1 at (350,57), and i = 2
                        // goes back to x = 14 on the next row at (14,325).
                        x = x + 336;
                        checkX = checkX + 336;
                    }
                    else //parzyste
                    {
                        y = y + 268;
                        x = x - 336;
                        checkY = checkY + 268;
                        checkX = checkX - 336;
                    }
                }

                //czyszczenie małych zdjęć
                xtraTabPage_galeriaWidok2.Controls.Clear();

                //druga galeria

                //wektory dla widoku małych zdjęć
                x = 27;
                // Origin of the small-picture grid, with its select box under the first picture.
                y = 50;
                checkX = 171;
                checkY = 192;
                numerFid = 15;
                // Reset because the first loop also counted; only this loop's count is kept, and
                // it is doubled after the loop.
                IloscZaznaczonychZdjec = 0;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    //pudełka Picture Box
                    PictureEdit MaleZdjecie = new PictureEdit();
                    MaleZdjecie.Location = new Point(x, y);
                    MaleZdjecie.Size = new Size(209, 136);
                    MaleZdjecie.Tag = i;
                    MaleZdjecie.Name = "MaleZdjecie" + (i + 1).ToString();
                    MemoryStream rzutMS = new MemoryStream((byte[])dt.Rows[i]["ZDJECIE"]);
                    MaleZdjecie.Image = Image.FromStream(rzutMS);
                    MaleZdjecie.Properties.SizeMode = PictureSizeMode.Zoom;
                    xtraTabPage_galeriaWidok2.Controls.Add(MaleZdjecie);

                    MaleZdjecie.Properties.ShowMenu = false;

                    CheckEdit Miniatura = new CheckEdit();
                    Miniatura.Location = new Point(checkX - 70, checkY);
                    Miniatura.Tag = i;
                    Miniatura.Name = "MiniaturaMale" + (i + 1).ToString();
                    Miniatura.TabIndex = i * 2 + 1;
                    Miniatura.Text = "Miniaturka";
                    Miniatura.Enabled = false;

                    //pudełka z pomocą CheckBox
                    CheckEdit Zaznacz = new CheckEdit();
                    Zaznacz.Location = new Point(checkX, checkY);
                    Zaznacz.Tag = i;
                    Zaznacz.Name = "ZaznaczMale" + (i + 1).ToString();
                    Zaznacz.Text = "Wybierz";

                    if (rzutMS.Length > 100000)
                    {
                        if (ListaNazwKontrolek.Exists(f => f.EndsWith(MaleZdjecie.Name.Replace("ZaznaczMale", "ZaznaczDuze"))) == false)
                            ListaNazwKontrolek.Add(MaleZdjecie.Name.Replace("ZaznaczMale", "ZaznaczDuze"));

                        MaleZdjecie.ToolTip = "Za zdjęcia powyżej 100kb pobierana jest dodatkowa opłata.";
                        MaleZdjecie.ShowToolTips = true;

                        LabelControl lblWieksze = new LabelControl();
                        lblWieksze.Name = "WiekszeNizSto" + (i + 1).ToString();
                        lblWieksze.Text = "Większe niż 100kb.";
                        lblWieksze.Location = new Point(checkX - 144, checkY + 3);
                        lblWieksze.Visible = true;
                        lblWieksze.ForeColor = Color.Red;
                        lblWieksze.Font = new Font("Segoe UI", 9, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(238)));
                        xtraTabPage_galeriaWidok2.Controls.Add(lblWieksze);
                    }

                    if (bPoprawAukcje)
                    {
                        // The large page's thumbnail box for the same photo, looked up by name, so
                        // the first gallery must already exist at this point.
                        CheckEdit RefZaznaczony = xtraTabPage_galeriaWidok1.Controls[Miniatura.Name.Replace("Male", "Duze")] as CheckEdit;
                        for (int k = 0; k < dtZdjecia.Rows.Count; k++)
                        {
                            if (dt.Rows[i]["ID_BLOBA"].ToString() == dtZdjecia.Rows[k]["fid_wartosc"].ToString())
                            {
                                Zaznacz.Checked = true;
                                Miniatura.Enabled = true;
                                // The large thumbnail box was left disabled in the first loop, so
                                // it is enabled here together with the small one.
                                RefZaznaczony.Enabled = true;
                                IloscZaznaczonychZdjec++;

                                if (ListaNazwKontrolek.Exists(f => f.EndsWith(Zaznacz.Name)) == false)
                                    ListaNazwKontrolek.Add(Zaznacz.Name);


                                break;
                            }
                        }

                        // Only the photo matching the first auction row becomes the thumbnail, and
                        // the flag keeps this to one photo.
                        if (!bZaznaczonoMiniature && dtZdjecia.Rows.Count > 0 && dt.Rows[i]["ID_BLOBA"].ToString() == dtZdjecia.Rows[0]["fid_wartosc"].ToString())
                        {
                            Miniatura.Checked = true;

                            // The large box already has Miniaturka_CheckedChanged attached from
                            // the first loop. Detaching it stops the handler from mirroring and
                            // rewriting strMianiaturaChckBox during setup; the small box at 226
                            // has no handler yet.
                            RefZaznaczony.CheckedChanged -= new EventHandler(Miniaturka_CheckedChanged);
                            RefZaznaczony.Checked = true;
                            RefZaznaczony.CheckedChanged += new EventHandler(Miniaturka_CheckedChanged);

                            // Stores the large box name; Miniaturka_CheckedChanged converts it
                            // with Replace when it needs the small twin.
                            strMianiaturaChckBox = RefZaznaczony.Name;
                            bZaznaczonoMiniature = true;
                        }
                    }

                    Zaznacz.CheckedChanged += new EventHandler(ZaznaczMale_CheckedChanged);
                    Miniatura.CheckedChanged += new EventHandler(Miniaturka_CheckedChanged);
                    xtraTabPage_galeriaWidok2.Controls.Add(Zaznacz);

                    xtraTabPage_galeriaWidok2.Controls.Add(Miniatura);

                    //wyliczenie wektora x oraz y, po trzy zdjęcia w wierszu
                    if ((i + 1) % 3 != 0)
                    {
                        // Three per row: i = 0 at (27,50), i = 1 at (242,50), i = 2 at (457,50),
                        // then i = 3 back to (27,221).
                        x = x + 215;
                        checkX = checkX + 215;
                    }
                    else
                    {
                        y = y + 171;
                        x = x - 430;
                        checkY = checkY + 171;
                        checkX = checkX - 430;
                    }
                }

                // The handlers raise the counter once in each twin handler for every selected
                // photo, so preselected photos are doubled to match. For example, 3 linked photos
                // give 6, and the ceiling of 16 means 8 photos.
                IloscZaznaczonychZdjec *= 2;
            }

            bZdjeciaWygenerowano = true;

            // The flag is set before SprawdzLokalizacjeZdjec runs.
            SprawdzLokalizacjeZdjec();
        }

        /// <summary>
        /// Keeps at most one thumbnail across both pages. It mirrors the sender to its twin,
        /// unchecks the previously chosen thumbnail and records the new choice in
        /// strMianiaturaChckBox, or clears the choice when the current thumbnail is unchecked
        /// again.
        /// </summary>
        private void Miniaturka_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit chckBox = sender as CheckEdit;
            CheckEdit miniaturaZdjecia = (CheckEdit)xtraTabPage_galeriaWidok2.Controls[chckBox.Name]; //to bedzie miniatura

            // Small-page boxes are named "MiniaturaMale" + n and large-page boxes "MiniaturaDuze"
            // + n.
            if (chckBox.Name.IndexOf("Male") > -1)
            {
                {
                    CheckEdit chckBox1 = xtraTabPage_galeriaWidok1.Controls[chckBox.Name.Replace("Male", "Duze")] as CheckEdit;
                    // Detaching around each programmatic change stops this handler from
                    // re-entering itself for the twin.
                    chckBox1.CheckedChanged -= new EventHandler(Miniaturka_CheckedChanged);
                    chckBox1.Checked = chckBox.Checked;
                    chckBox1.CheckedChanged += new EventHandler(Miniaturka_CheckedChanged);

                    // The stored name may be in either page's form; each lookup converts it with
                    // Replace before indexing that page's controls.
                    if (!string.IsNullOrEmpty(strMianiaturaChckBox))
                    {
                        CheckEdit smallCtrl = xtraTabPage_galeriaWidok2.Controls[strMianiaturaChckBox.Replace("Duze", "Male")] as CheckEdit;
                        if (smallCtrl != null)
                        {
                            if (smallCtrl.Tag == chckBox.Tag)
                            {
                                smallCtrl.CheckedChanged -= new EventHandler(Miniaturka_CheckedChanged);
                                smallCtrl.Checked = false;
                                smallCtrl.CheckedChanged += new EventHandler(Miniaturka_CheckedChanged);
                                bPominMiniatura = true;
                            }
                            else
                            {
                                smallCtrl.CheckedChanged -= new EventHandler(Miniaturka_CheckedChanged);
                                smallCtrl.Checked = false;
                                smallCtrl.CheckedChanged += new EventHandler(Miniaturka_CheckedChanged);
                            }
                        }

                        // Also unchecks the large twin of the previous thumbnail, so both pages
                        // show only the new choice.
                        CheckEdit bigCtrl = xtraTabPage_galeriaWidok1.Controls[strMianiaturaChckBox.Replace("Male", "Duze")] as CheckEdit;
                        if (bigCtrl != null)
                        {
                            if (bigCtrl.Tag == chckBox.Tag)
                            {
                                bigCtrl.CheckedChanged -= new EventHandler(Miniaturka_CheckedChanged);
                                bigCtrl.Checked = false;
                                bigCtrl.CheckedChanged += new EventHandler(Miniaturka_CheckedChanged);
                            }
                            else
                            {
                                bigCtrl.CheckedChanged -= new EventHandler(Miniaturka_CheckedChanged);
                                bigCtrl.Checked = false;
                                bigCtrl.CheckedChanged += new EventHandler(Miniaturka_CheckedChanged);
                                strMianiaturaChckBox = chckBox.Name;
                            }
                        }

                        // Example: if thumbnail 2 is stored and thumbnail 5 is checked, boxes 2 on
                        // both pages are unchecked and "MiniaturaMale5" is stored; if thumbnail 2
                        // is clicked off instead, the stored name becomes empty.
                        strMianiaturaChckBox = bPominMiniatura == true ? "" : chckBox.Name;
                    }
                    else
                        strMianiaturaChckBox = chckBox.Name;
                }
            }
            else
            {
                {
                    // The same steps for a large-page sender, with the page roles swapped.
                    CheckEdit chckBox1 = xtraTabPage_galeriaWidok2.Controls[chckBox.Name.Replace("Duze", "Male")] as CheckEdit;
                    chckBox1.CheckedChanged -= new EventHandler(Miniaturka_CheckedChanged);
                    chckBox1.Checked = chckBox.Checked;
                    chckBox1.CheckedChanged += new EventHandler(Miniaturka_CheckedChanged);

                    if (!string.IsNullOrEmpty(strMianiaturaChckBox))
                    {
                        CheckEdit bigCtrl = xtraTabPage_galeriaWidok1.Controls[strMianiaturaChckBox.Replace("Male", "Duze")] as CheckEdit;
                        if (bigCtrl != null)
                        {
                            // As above, the Tag references match only when the stored large box is
                            // the sender.
                            if (bigCtrl.Tag == chckBox.Tag)
                            {
                                bigCtrl.CheckedChanged -= new EventHandler(Miniaturka_CheckedChanged);
                                bigCtrl.Checked = false;
                                bigCtrl.CheckedChanged += new EventHandler(Miniaturka_CheckedChanged);
                                bPominMiniatura = true;
                            }
                            else
                            {
                                bigCtrl.CheckedChanged -= new EventHandler(Miniaturka_CheckedChanged);
                                bigCtrl.Checked = false;
                                bigCtrl.CheckedChanged += new EventHandler(Miniaturka_CheckedChanged);
                            }
                        }

                        CheckEdit smallCtrl = xtraTabPage_galeriaWidok2.Controls[strMianiaturaChckBox.Replace("Duze", "Male")] as CheckEdit;
                        if (smallCtrl != null)
                        {
                            if (smallCtrl.Tag == chckBox.Tag)
                            {
                                smallCtrl.CheckedChanged -= new EventHandler(Miniaturka_CheckedChanged);
                                smallCtrl.Checked = false;
                                smallCtrl.CheckedChanged += new EventHandler(Miniaturka_CheckedChanged);
                            }
                            else
                            {
                                smallCtrl.CheckedChanged -= new EventHandler(Miniaturka_CheckedChanged);
                                smallCtrl.Checked = false;
                                smallCtrl.CheckedChanged += new EventHandler(Miniaturka_CheckedChanged);
                            }
                        }

                        strMianiaturaChckBox = bPominMiniatura == true ? "" : chckBox.Name;
                    }
                    else
                        strMianiaturaChckBox = chckBox.Name;
                }
            }

            // Reset so the next click starts without the skip flag.
            bPominMiniatura = false;
        }

        /// <summary>
        /// Handles the large select box and keeps the counter, the name lists and the small twin in
        /// step.
        /// </summary>
        private void ZaznaczDuze_CheckedChanged(object sender, EventArgs e)
        {
            // Set only while the handler itself reverts a blocked check, so that the reverting
            // change is not counted.
            if (!PominZliczanieIlosciZdjec)
            {
                // A count of 16 means 8 photos are already selected, since each one counts twice.
                if (IloscZaznaczonychZdjec < 16)
                {
                    CheckEdit chckBox = sender as CheckEdit;
                    CheckEdit chckMale = (CheckEdit)xtraTabPage_galeriaWidok2.Controls[chckBox.Name.Replace("ZaznaczDuze", "ZaznaczMale")]; //to bedzie mała kontrolka        
                    // This assignment fires ZaznaczMale_CheckedChanged, which counts once and
                    // enables the thumbnail boxes. Together with the increment below, one
                    // selection adds 2.
                    chckMale.Checked = chckBox.Checked;

                    if (chckMale.CheckState == CheckState.Checked)
                    {
                        IloscZaznaczonychZdjec++;
                        //ustawienie nazwy kontrolki dla bazy danych
                        if (ListaNazwKontrolek.Exists(f => f.EndsWith(chckBox.Name)) == false)
                            ListaNazwKontrolek.Add(chckBox.Name);

                        //odhaczenie w zmiennej przechowującej wszystkie zaznaczone checkBox'y
                        ListaZaznaczonychCheckBoxow.Add(chckBox.Name);

                        return;
                    }

                    int numer = int.Parse(chckBox.Name[chckBox.Name.Length - 1].ToString());

                    // In edit mode a deselected photo that was linked at load time has its auction
                    // field removed at once, using the number stored in DictKontrolkaNumerFid.
                    if (bPoprawAukcje)
                    {
                        //dodatkowo usuwamy go z bazy jeżeli edytujemy, bo w przypadku nowej nie ma sensu usuwać, wtedy nie zapiszemy tego checBoxa
                        if (DictKontrolkaNumerFid.ContainsKey(chckBox.Name))
                            ProcedurySkladowane.UsunPoleAukcji(this.ID, DictKontrolkaNumerFid[chckBox.Name]);
                    }

                    // By now the nested small handler has already subtracted 1, so a deselection
                    // brings the count down by 2 in total.
                    IloscZaznaczonychZdjec--;
                    ListaZaznaczonychCheckBoxow.Remove(chckBox.Name);
                    ListaNazwKontrolek.Remove(chckBox.Name);
                    ListaNazwKontrolek.Remove(chckBox.Name.Replace("ZaznaczDuze", "ZaznaczMale"));
                }
                else
                {
                    CheckEdit chckBox = sender as CheckEdit;
                    // Selecting a 9th photo is undone right away, with counting suppressed for the
                    // reverting change.
                    if (chckBox.CheckState == CheckState.Checked)
                    {
                        PominZliczanieIlosciZdjec = true;
                        chckBox.CheckState = CheckState.Unchecked;
                        PominZliczanieIlosciZdjec = false;
                        Utils.InfoMessage("Do aukcji można przypisać maksymalnie 8 zdjęć.");
                        return;
                    }

                    CheckEdit chckMale = (CheckEdit)xtraTabPage_galeriaWidok2.Controls[chckBox.Name.Replace("ZaznaczDuze", "ZaznaczMale")]; //to bedzie mała kontrolka
                    if (bPoprawAukcje && DictKontrolkaNumerFid.ContainsKey(chckBox.Name))
                        ProcedurySkladowane.UsunPoleAukcji(this.ID, DictKontrolkaNumerFid[chckBox.Name]);
                    ListaZaznaczonychCheckBoxow.Remove(chckBox.Name);
                    // The decrement comes before the sync below, so the nested
                    // ZaznaczMale_CheckedChanged sees 15 and takes its normal deselect path,
                    // leaving 14.
                    IloscZaznaczonychZdjec--;
                    chckMale.Checked = chckBox.Checked;

                    //usunięcie z listy wszystkich kontrolek

                    ListaNazwKontrolek.Remove(chckBox.Name);
                }
            }
        }

        //ustawia checkboxy w widoku "semafor" czyli widok 2 na zaznaczone w widoku "komputery" czyli widok 1
        private void UstawCheckBoxy()
        {
            // Names are stored in the large form, so each one is converted to find the small twin
            // before both boxes are checked.
            foreach (string item in ListaZaznaczonychCheckBoxow)
            {
                CheckEdit chckKolekcja = (CheckEdit)xtraTabPage_galeriaWidok2.Controls[item.Replace("ZaznaczDuze", "ZaznaczMale")]; //to bedzie mała kontrolka        
                chckKolekcja.Checked = true;

                chckKolekcja = (CheckEdit)xtraTabPage_galeriaWidok1.Controls[item]; //to bedzie duża kontrolka        
                chckKolekcja.Checked = true;
            }
        }

        /// <summary>
        /// Handles the small select box. It mirrors the large twin, adjusts the counter and enables
        /// or disables both thumbnail boxes of the photo.
        /// </summary>
        private void ZaznaczMale_CheckedChanged(object sender, EventArgs e)
        {
            if (!PominZliczanieIlosciZdjec)
            {
                if (IloscZaznaczonychZdjec < 16)
                {
                    CheckEdit chckBox = sender as CheckEdit;
                    CheckEdit chckDuze = (CheckEdit)xtraTabPage_galeriaWidok1.Controls[chckBox.Name.Replace("ZaznaczMale", "ZaznaczDuze")]; //to bedzie duża kontrolka        
                    // Changing the large twin fires ZaznaczDuze_CheckedChanged, which does the
                    // list bookkeeping and its own half of the count.
                    chckDuze.Checked = chckBox.Checked;

                    if (chckDuze.CheckState == CheckState.Checked)
                    {
                        IloscZaznaczonychZdjec++;

                        //ustawienie nazwy kontrolki dla bazy danych
                        if (ListaNazwKontrolek.Exists(f => f.EndsWith(chckBox.Name.Replace("ZaznaczMale", "ZaznaczDuze"))) == false)
                            ListaNazwKontrolek.Add(chckBox.Name.Replace("ZaznaczMale", "ZaznaczDuze"));

                        // Thumbnail boxes are enabled only here, so a photo can be marked as the
                        // thumbnail only after it is selected.
                        CheckEdit chckMiniaturka = (CheckEdit)xtraTabPage_galeriaWidok2.Controls[chckBox.Name.Replace("ZaznaczMale", "MiniaturaMale")];
                        chckMiniaturka.Enabled = true;

                        CheckEdit chckMiniaturka1 = (CheckEdit)xtraTabPage_galeriaWidok1.Controls[chckBox.Name.Replace("ZaznaczMale", "MiniaturaDuze")];
                        chckMiniaturka1.Enabled = true;
                    }
                    else
                    {
                        // If this photo's thumbnail box was checked, unchecking it fires
                        // Miniaturka_CheckedChanged, which clears the stored thumbnail choice.
                        CheckEdit chckMiniaturka = (CheckEdit)xtraTabPage_galeriaWidok2.Controls[chckBox.Name.Replace("ZaznaczMale", "MiniaturaMale")];
                        chckMiniaturka.Enabled = false;
                        chckMiniaturka.Checked = false;

                        CheckEdit chckMiniaturka1 = (CheckEdit)xtraTabPage_galeriaWidok1.Controls[chckBox.Name.Replace("ZaznaczMale", "MiniaturaDuze")];
                        chckMiniaturka1.Enabled = false;
                        chckMiniaturka1.Checked = false;

                        // Together with the nested large handler, a deselection removes 2 from the
                        // counter.
                        IloscZaznaczonychZdjec--;
                        //usunięcie z listy wszystkich kontrolek

                        ListaNazwKontrolek.Remove(chckBox.Name);
                        ListaNazwKontrolek.Remove(chckBox.Name.Replace("ZaznaczMale", "ZaznaczDuze"));
                    }
                }
                else
                {
                    CheckEdit chckBox = sender as CheckEdit;
                    // Same limit guard as for the large box.
                    if (chckBox.CheckState == CheckState.Checked)
                    {
                        PominZliczanieIlosciZdjec = true;
                        chckBox.CheckState = CheckState.Unchecked;
                        PominZliczanieIlosciZdjec = false;
                        Utils.InfoMessage("Do aukcji można przypisać maksymalnie 8 zdjęć.");
                        return;
                    }

                    CheckEdit chckDuze = (CheckEdit)xtraTabPage_galeriaWidok1.Controls[chckBox.Name.Replace("ZaznaczMale", "ZaznaczDuze")]; //to bedzie duża kontrolka
                    // Decrementing before the sync lets the nested large handler take its normal
                    // deselect path. That path also removes the auction field in edit mode and
                    // subtracts its own 1.
                    IloscZaznaczonychZdjec--;

                    chckDuze.Checked = chckBox.Checked;

                    //usunięcie z listy wszystkich kontrolek
                    ListaNazwKontrolek.Remove(chckBox.Name.Replace("ZaznaczMale", "ZaznaczDuze"));
                }
            }
        }


        #endregion

        #region Przyciski z ribbon control z navigacji aukcji

        private void backstageViewTabItemTowar_SelectedChanged(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            // The goods tab is the first step, so only Next is enabled.
            simpleButton_wstecz.Enabled = false;
            simpleButton_dalej.Enabled = true;
        }

        private void backstageViewTabItemForma_SelectedChanged(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            UaktywnijPrzyciskiDalejIWstecz();
        }

        private void backstageViewTabItemPlatnoscIDostawa_SelectedChanged(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            UaktywnijPrzyciskiDalejIWstecz();
        }

        private void backstageViewTabItemOpis_SelectedChanged(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            UaktywnijPrzyciskiDalejIWstecz();
        }

        /// <summary>
        /// Shared by every middle tab of the wizard.
        /// </summary>
        private void UaktywnijPrzyciskiDalejIWstecz()
        {
            simpleButton_wstecz.Enabled = true;
            simpleButton_dalej.Enabled = true;
        }

        private void backstageViewTabItem_dodatkoweCechyTowaru_SelectedChanged(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            // The attribute controls are built or rebuilt before the tab is shown.
            ZbudujFormularzDlaDodatkowychCechTowaru();
            UaktywnijPrzyciskiDalejIWstecz();
        }

        /// <summary>
        /// Places the extra attribute controls the first time. After that it rebuilds them only
        /// when the category held in the "Kategoria" spin edit differs from catId or catId is null.
        /// </summary>
        private void ZbudujFormularzDlaDodatkowychCechTowaru()
        {
            // No fields yet, so the controls are placed for the current category.
            if (listaPolDlaDodatkowychCechTowaru == null || listaPolDlaDodatkowychCechTowaru.Count == 0)
            {
                CechyTowaru.polozKontrolkiDodatkowychCechTowaruNaFormularzu(this, catId, idArtykulu);
            }
            else if (listaPolDlaDodatkowychCechTowaru != null)
            {
                SpinEdit spiKategoria = null;
                // Looks for the category spin edit among the attribute controls; without one,
                // nothing is rebuilt.
                foreach (var item in listaKontrolekCechTowaru)
                {
                    if (item.nazwaKontrolki == "Kategoria" && item.typKontrolki == "SpinEdit")
                    {
                        spiKategoria = item.kontrolka as SpinEdit;
                        break;
                    }
                }

                if (spiKategoria != null)
                {
                    if (spiKategoria.Value != catId || catId == null)
                    {
                        // The old control list is discarded so
                        // UtworzListeKontrolekDodatkowychCechTowaru builds a new one for the new
                        // category before the controls are placed.
                        listaKontrolekDodatkowychCechTowaru = null;

                        UtworzListeKontrolekDodatkowychCechTowaru();
                        CechyTowaru.polozKontrolkiDodatkowychCechTowaruNaFormularzu(this, catId, idArtykulu);
                    }
                }
            }
        }

        #endregion

        #region Przycisk do mapowania kategorii z kategorią z web serwisu
        private void simpleButton_mapowanieKategorii_Click(object sender, EventArgs e)
        {
            MapujKategorie();
        }

        private void MapujKategorie()
        {
            // catId is cast to int for the mapping window, and ShowDialog blocks until that window
            // closes.
            MapowanieKategorii mapowanie = new MapowanieKategorii((int)catId);

            // The handler only detaches itself when the window closes, so the dialog keeps no
            // reference back to this form.
            mapowanie.FormClosed += new FormClosedEventHandler(OknoMapowanieKategoriiClosed);
            mapowanie.ShowDialog();
        }

        private void OknoMapowanieKategoriiClosed(object sender, FormClosedEventArgs e)
        {
            MapowanieKategorii mapowanie;
            mapowanie = sender as MapowanieKategorii;

            mapowanie.FormClosed -= new FormClosedEventHandler(OknoMapowanieKategoriiClosed);
        }
        #endregion

        #region Button Zapisz jako profil

        private void simpleButtonZapiszJakoProfil_Click(object sender, EventArgs e)
        {
            // The editor's current HTML is copied into HtmlOpis first, so the profile is validated
            // and saved with the latest description.
            HtmlOpis = winFormHtmlEditor1.DocumentHtml;
            ZapiszAukcjeDoProfiluZWalidacja();
        }

        #endregion

    }
}
