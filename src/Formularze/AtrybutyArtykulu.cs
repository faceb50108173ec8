/*
 * Edits one article's extra sale data and its photos, keyed by the id passed to the constructor.
 * The Load handler fills the header, prices, ten photo links and description from
 * ProcedurySkladowane.PobierzDaneDodatkoweArtykulu. Stored photos are fetched only when the third
 * tab is first opened, and are laid out as thumbnails in a three-column grid. Files added from
 * disk go into the same grid, sharing the position cursor and the counter i. On save, the text
 * fields are written first. Only if that succeeds are photos marked for removal deleted, and then
 * either the new disk files are uploaded or the stored photo names are written back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using System.Web;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using PeldaLor.Klasy;
 
namespace PeldaLor.Formularze
{
    public partial class AtrybutyArtykulu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Article id from the constructor, used by every load and save call.
        /// </summary>
        int idArt;
        /// <summary>
        /// Full paths of files picked from disk, in the order they were added; a path's index here
        /// is the Tag of its "Usuń" checkbox.
        /// </summary>
        List<string> SciezkiDoZdjecList = new List<string>();
        /// <summary>
        /// Indexes into SciezkiDoZdjecList whose checkbox is ticked; ZapiszZdjecia skips these
        /// files.
        /// </summary>
        List<int> KontrolkiDoPominieciaList = new List<int>();
        /// <summary>
        /// GUIDs of stored photos, in the order their thumbnails were created; stored-photo
        /// checkboxes carry an index into this list.
        /// </summary>
        List<string> GuidZdjecList = new List<string>();
        /// <summary>
        /// GUIDs ticked for removal, passed to ProcedurySkladowane.UsunZdjecie on save.
        /// </summary>
        List<string> GuidyZdjecDoUsunieciaList = new List<string>();
        /// <summary>
        /// Maps a thumbnail name such as "DuzeZdjecie3" to its file name; used for the "save as"
        /// default name and by ZapiszNazwyZdjec.
        /// </summary>
        Dictionary<string, string> DictionaryKotrolkaPlik = new Dictionary<string, string>();
        /// <summary>
        /// Thumbnail last right-clicked, read by ZapiszZdjecieJako when the popup item is chosen.
        /// </summary>
        Control Kontrolka = new Control();
        
        /// <summary>
        /// Set once any thumbnail exists, so reopening the photo tab does not fetch stored photos
        /// again.
        /// </summary>
        bool ZdjeciaPobrano;
        /// <summary>
        /// Set when a file from disk was shown; it switches the save path from ZapiszNazwyZdjec to
        /// ZapiszZdjecia.
        /// </summary>
        bool DodanoZdjeciaZDysku;


        /// <summary>
        /// Grid cursor for the next thumbnail (tempx, tempy) and its checkbox (checkx, checky). The
        /// checkbox sits 134 px right of and 142 px below the thumbnail's corner.
        /// </summary>
        int tempx = 27;
        int tempy = 25;
        int checkx = 161;
        int checky = 167;

        /// <summary>
        /// Running thumbnail counter shared by both thumbnail builders. It is the suffix of control
        /// names and drives the three-per-row break.
        /// </summary>
        int i;

        /// <summary>
        /// Only stores the id; the controls are filled later, in the Load handler.
        /// </summary>
        public AtrybutyArtykulu(int idArtykulu)
        {
            InitializeComponent();
            idArt = idArtykulu;
        }

        private void AtrybutyArtykulu_Load(object sender, EventArgs e)
        {
            PobierzDaneDoFormularza(idArt);
        }
        private void sbtnAnuluj_Click(object sender, EventArgs e)
        {
            // On "Yes" the generated thumbnail controls are disposed and removed before the form
            // closes. On "No" the form stays open with edits intact.
            DialogResult Result = Utils.Pytanie("Czy chcesz anulować zmiany?");
            if (Result == DialogResult.Yes)
            {
                for (int i = 0; i < xtraScrollableControl1.Controls.Count; i++)
                {
                    xtraScrollableControl1.Controls[i].Dispose();
                }
                xtraScrollableControl1.Controls.Clear();
                this.Close();
            }
        }
        
        /// <summary>
        /// Each row overwrites the same controls, so with several rows the last one wins. With no
        /// rows the designer defaults stay, which are zero prices and empty text.
        /// </summary>
        private void PobierzDaneDoFormularza(int idArtykulu)
        {
            DataTable PobranaTablica = new DataTable();
            PobranaTablica = ProcedurySkladowane.PobierzDaneDodatkoweArtykulu(idArtykulu);

            for (int i = 0; i < PobranaTablica.Rows.Count; i++)
            {
                txtNazwaArtykulu.Text = PobranaTablica.Rows[i]["NAZWA"].ToString();
                txtOstTytul.Text = PobranaTablica.Rows[i]["OST_TYTUL"].ToString();
                // The price columns are cast straight to decimal, so they must come back as
                // decimal values.
                spEditCenaKT.Value = (decimal)PobranaTablica.Rows[i]["CENA_KT"];
                spEditCenaWyw.Value = (decimal)PobranaTablica.Rows[i]["CENA_WYWOLAWCZA"];
                spEditCenaMin.Value = (decimal)PobranaTablica.Rows[i]["CENA_MIN"];
                txtLink1.Text = PobranaTablica.Rows[i]["LINK1"].ToString();
                txtLink2.Text = PobranaTablica.Rows[i]["LINK2"].ToString();
                txtLink3.Text = PobranaTablica.Rows[i]["LINK3"].ToString();
                txtLink4.Text = PobranaTablica.Rows[i]["LINK4"].ToString();
                txtLink5.Text = PobranaTablica.Rows[i]["LINK5"].ToString();
                txtLink6.Text = PobranaTablica.Rows[i]["LINK6"].ToString();
                txtLink7.Text = PobranaTablica.Rows[i]["LINK7"].ToString();
                txtLink8.Text = PobranaTablica.Rows[i]["LINK8"].ToString();
                txtLink9.Text = PobranaTablica.Rows[i]["LINK9"].ToString();
                txtLink10.Text = PobranaTablica.Rows[i]["LINK10"].ToString();
                // Trailing whitespace is trimmed from the description so a padded column does not
                // fill the memo.
                memoOpis.Text = PobranaTablica.Rows[i]["OPIS"].ToString().TrimEnd();
            }
        }

        private void sbtnZatwierdz_Click(object sender, EventArgs e)
        {
            // Texts and prices are saved first. Photo changes and closing happen only if that call
            // returns true; otherwise the form stays open.
            if (ProcedurySkladowane.ZapiszDaneDodatkoweArtykulu(idArt, txtOstTytul.Text, spEditCenaWyw.Value, spEditCenaMin.Value, spEditCenaKT.Value, txtLink1.Text, txtLink2.Text, txtLink3.Text, txtLink4.Text, txtLink5.Text, txtLink6.Text, txtLink7.Text, txtLink8.Text, txtLink9.Text, txtLink10.Text, memoOpis.Text) == true)
            {
                // Removals run before uploads, so ticked stored photos are gone before new ones
                // are added.
                if(GuidyZdjecDoUsunieciaList.Count > 0)
                {
                    UsunZdjecia();
                }
                // The two branches never both run. Once any disk file was added, stored photo
                // names are not rewritten in the same save.
                if (DodanoZdjeciaZDysku == true)
                {
                    ZapiszZdjecia();
                }
                else
                {
                    ZapiszNazwyZdjec();
                }
    
                for (int i = 0; i < xtraScrollableControl1.Controls.Count; i++)
                {
                    xtraScrollableControl1.Controls[i].Dispose();
                }
                xtraScrollableControl1.Controls.Clear();
                // Setting DialogResult to OK tells the caller the data was saved.
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Pairs the n-th dictionary entry with the n-th GUID. This relies on both being filled
        /// together, row by row, in GenerujKontrolkiDoWyswietlaniaZdjecDodanych.
        /// </summary>
        private void ZapiszNazwyZdjec()
        {
            int nrZdjecia = 0;
            foreach (KeyValuePair<string, string> entry in DictionaryKotrolkaPlik)
            {
                ProcedurySkladowane.ZapiszNazwePlikuZdjecia((decimal)idArt, GuidZdjecList[nrZdjecia], entry.Value);
                nrZdjecia++;
            }
        }

        /// <summary>
        /// Deletes every GUID ticked in a stored-photo checkbox, one stored procedure call each.
        /// </summary>
        private void UsunZdjecia()
        {
            foreach (string guidZdjecia in GuidyZdjecDoUsunieciaList)
            {
                ProcedurySkladowane.UsunZdjecie(idArt, guidZdjecia);
            }
        }

        /// <summary>
        /// nrZdjecia tracks the index into SciezkiDoZdjecList, so it must advance for skipped files
        /// too. That keeps it aligned with the indexes held in KontrolkiDoPominieciaList.
        /// </summary>
        private void ZapiszZdjecia()
        {
            int nrZdjecia = 0;
            foreach (string sciezkaZdj in SciezkiDoZdjecList)
            {
                if (!KontrolkiDoPominieciaList.Contains(nrZdjecia))
                {
                    // The file is read again at save time, so it must still exist at the path
                    // chosen earlier.
                    Image imTemp = Image.FromFile(sciezkaZdj);
                    using (MemoryStream ms = new MemoryStream())
                    {
                        //logika zapisu formatu obrazka
                        if (ImageFormat.Jpeg.Equals(imTemp.RawFormat))
                        {
                            imTemp.Save(ms, ImageFormat.Jpeg);
                        }
                        else if (ImageFormat.Png.Equals(imTemp.RawFormat))
                        {
                            imTemp.Save(ms, imTemp.RawFormat);
                        }
                        else if (ImageFormat.Gif.Equals(imTemp.RawFormat))
                        {
                            imTemp.Save(ms, ImageFormat.Gif);
                        }
                        else if (ImageFormat.Bmp.Equals(imTemp.RawFormat))
                        {
                            imTemp.Save(ms, ImageFormat.Bmp);
                        }
                        else if (ImageFormat.Tiff.Equals(imTemp.RawFormat))
                        {
                            imTemp.Save(ms, ImageFormat.Tiff);
                        }

                        // Each uploaded file gets a new GUID. Only the bare file name is sent,
                        // without its directory.
                        string guidZdj = Guid.NewGuid().ToString();
                        ProcedurySkladowane.ZapiszZdjecia((decimal)idArt, ms.ToArray(), guidZdj, Path.GetFileName(sciezkaZdj));
                        ms.Flush();
                        ms.Close();
                    }
                }
                nrZdjecia++;
            }
        }
        /// <summary>
        /// Returning true consumes the key, so the focused editor never sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                Help.ShowHelp(this, Globalne.helpName, "edycja_towaru.htm");
                return true;
            }
            else if (keyData == (Keys.Control | Keys.K))
            {
                sbtnCzyscLinki.PerformClick();
                return true;
            }
            else if (keyData == Keys.F10)
            {
                sbtnZatwierdz.PerformClick();
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                sbtnAnuluj.PerformClick();
                return true;
            }
            else if (keyData == Keys.Insert)
            {
                // Insert is consumed even when the add button is disabled. It only acts on the
                // photo tab, where the button is enabled.
                if (sBtnDodajZdjecia.Enabled)
                {
                    sBtnDodajZdjecia.PerformClick();
                }
                return true;
            }
            else
            {
                // Any other key goes through normal processing.
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Builds a thumbnail for each database row whose ZDJECIE is not null. Null rows are
        /// skipped but still advance i, so names and thumbnail tags follow the row index.
        /// </summary>
        private void GenerujKontrolkiDoWyswietlaniaZdjecDodanych()
        {
            // Any failure while reading or decoding a row shows the message and closes the form.
            try
            {
                using (DataTable tablicaZdjecia = ProcedurySkladowane.PobierzZdjecia((decimal)idArt))
                {
                    // i is reset here and left at the row count afterwards. Files added later
                    // continue numbering from there, which keeps control names distinct.
                    i = 0;
                    while (i < tablicaZdjecia.Rows.Count)
                    {
                        if (tablicaZdjecia.Rows[i]["ZDJECIE"] != DBNull.Value)
                        {
                            GuidZdjecList.Add(tablicaZdjecia.Rows[i]["GUID_ARTYKUL_BLOB"].ToString());

                            // Imported photos get a generated name: "nazwa" lowercased with spaces
                            // turned into underscores, then "-i" and an extension from the
                            // detected format. For example, "Red Mug" at i=2 gives
                            // "red_mug-2.jpg", and an empty name gives "PeldaLorFoto-2" plus the
                            // extension. Other rows keep nazwa_zdjecia as stored.
                            if (tablicaZdjecia.Rows[i]["nazwa_zdjecia"].ToString().Contains("importAukcje"))
                            {
                                byte[] bytes = (byte[])tablicaZdjecia.Rows[i]["ZDJECIE"];
                                string nazwa = "";
                                if (string.IsNullOrEmpty(tablicaZdjecia.Rows[i]["nazwa"].ToString()))
                                    nazwa = "PeldaLorFoto-" + i.ToString();
                                else nazwa = tablicaZdjecia.Rows[i]["nazwa"].ToString().ToLower().Replace(' ', '_') + "-" + i.ToString();

                                using (MemoryStream ms = new MemoryStream(bytes))
                                {
                                    Image imTemp = Image.FromStream(ms);
                                    if (ImageFormat.Jpeg.Equals(imTemp.RawFormat))
                                        DictionaryKotrolkaPlik.Add("DuzeZdjecie" + (i + 1).ToString(), nazwa + ".jpg");
                                    else if (ImageFormat.Png.Equals(imTemp.RawFormat))
                                        DictionaryKotrolkaPlik.Add("DuzeZdjecie" + (i + 1).ToString(), nazwa + ".png");
                                    else if (ImageFormat.Gif.Equals(imTemp.RawFormat))
                                        DictionaryKotrolkaPlik.Add("DuzeZdjecie" + (i + 1).ToString(), nazwa + ".gif");
                                    else if (ImageFormat.Bmp.Equals(imTemp.RawFormat))
                                        DictionaryKotrolkaPlik.Add("DuzeZdjecie" + (i + 1).ToString(), nazwa + ".bmp");
                                    ms.Flush();
                                    ms.Close();
                                }
                            }
                            else
                            {
                                // The dictionary key matches the thumbnail's Name set below, which
                                // is how later lookups find the file name.
                                DictionaryKotrolkaPlik.Add("DuzeZdjecie" + (i + 1).ToString(), tablicaZdjecia.Rows[i]["nazwa_zdjecia"].ToString());
                            }

                            // Thumbnail placed at the grid cursor. Its Tag holds the row index.
                            PictureEdit duzeZdjecieKontrolka = new PictureEdit();
                            duzeZdjecieKontrolka.Location = new System.Drawing.Point(tempx, tempy);
                            duzeZdjecieKontrolka.Size = new System.Drawing.Size(209, 136);
                            duzeZdjecieKontrolka.Tag = i;
                            duzeZdjecieKontrolka.Name = "DuzeZdjecie" + (i + 1).ToString();

                            using (MemoryStream msIn = new MemoryStream((byte[])tablicaZdjecia.Rows[i]["ZDJECIE"]))
                            {
                                using (Image imTemp = Image.FromStream(msIn))
                                {
                                    // The preview is scaled to 209 px wide, keeping the aspect
                                    // ratio. A 1000x600 image gives 600 / (1000 / 209.0) = 125.4,
                                    // so 125 px high.
                                    using (Bitmap bmhelp = new Bitmap(imTemp, 209, (int)(imTemp.Height / (imTemp.Width / 209.0))))
                                    {
                                        using (MemoryStream mshelp = new MemoryStream())
                                        {
                                            bmhelp.Save(mshelp, imTemp.RawFormat);
                                            duzeZdjecieKontrolka.Image = Image.FromStream(mshelp);
                                        }
                                    }
                                }
                                // Blobs over 100000 bytes get a tooltip and a red label at the
                                // thumbnail's left edge, level with the checkbox (checkx - 134
                                // equals tempx).
                                if (msIn.Length > 100000)
                                {
                                    duzeZdjecieKontrolka.ToolTip = "Za zdjęcia powyżej 100kb pobierana jest dodatkowa opłata.";
                                    duzeZdjecieKontrolka.ShowToolTips = true;
                                    LabelControl WiekszeNizSto = new LabelControl();
                                    WiekszeNizSto.Name = "WiekszeNizSto" + (i + 1).ToString();
                                    WiekszeNizSto.Text = "Większe niż 100kb.";
                                    WiekszeNizSto.Location = new System.Drawing.Point(checkx - 134, checky + 3);
                                    WiekszeNizSto.Visible = true;
                                    WiekszeNizSto.ForeColor = Color.Red;
                                    WiekszeNizSto.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(238)));
                                    xtraScrollableControl1.Controls.Add(WiekszeNizSto);
                                }
                                msIn.Flush();
                                msIn.Close();
                            }
                            duzeZdjecieKontrolka.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
                            duzeZdjecieKontrolka.Properties.ShowMenu = false;
                            xtraScrollableControl1.Controls.Add(duzeZdjecieKontrolka);
                            duzeZdjecieKontrolka.Refresh();
                            // A right-click opens the "save as" popup for this thumbnail.
                            duzeZdjecieKontrolka.MouseUp += DuzeZdjecie_MouseUp;
                            // Only rows with zrodlo "m" get a "Usuń" checkbox. Other stored photos
                            // cannot be marked for removal here.
                            if (tablicaZdjecia.Rows[i]["zrodlo"].ToString() == "m")
                            {
                                CheckEdit zaznaczDuzeZdjecieChk = new CheckEdit();
                                zaznaczDuzeZdjecieChk.Location = new System.Drawing.Point(checkx, checky);
                                // The Tag is the index of the GUID just added, so the checkbox
                                // handler can look the GUID up again.
                                zaznaczDuzeZdjecieChk.Tag = GuidZdjecList.Count - 1;
                                zaznaczDuzeZdjecieChk.Name = "ZaznaczDuze" + (i + 1).ToString();
                                zaznaczDuzeZdjecieChk.Text = "Usuń";
                                xtraScrollableControl1.Controls.Add(zaznaczDuzeZdjecieChk);
                                zaznaczDuzeZdjecieChk.CheckedChanged += Zaznacz_CheckedChanged1;
                            }

                            // Three thumbnails per row, 215 px apart. With a start of 27: i=0
                            // moves x to 242, i=1 to 457, and i=2 is a multiple of three, so x
                            // returns to 27 and y drops 171 px.
                            if ((i + 1) % 3 != 0)
                            {
                                tempx += 215;
                                checkx += 215;
                            }
                            else
                            {
                                tempy += 171;
                                tempx -= 430;
                                checky += 171;
                                checkx -= 430;
                            }
                            ZdjeciaPobrano = true;
                        }
                        i++;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ErrorMessage("Wystąpił błąd w trakcie ładowania zdjęć: " + ex.Message);
                Close();
            }
        }
        /// <summary>
        /// Called once per new path, right after that path is appended to SciezkiDoZdjecList. The
        /// thumbnail uses the same grid cursor and i as the stored photos.
        /// </summary>
        private void GenerujKontrolkiDoWyswietlaniaZdjecZPliku(string strFileName)
        {
            try
            {
                PictureEdit duzeZdjecieKontrolka = new PictureEdit();
                ((System.ComponentModel.ISupportInitialize)(duzeZdjecieKontrolka.Properties)).BeginInit();
                duzeZdjecieKontrolka.Location = new System.Drawing.Point(tempx, tempy);
                duzeZdjecieKontrolka.Size = new System.Drawing.Size(209, 136);
                duzeZdjecieKontrolka.Tag = i;
                duzeZdjecieKontrolka.Name = "DuzeZdjecie" + (i + 1).ToString();
                // FileMode.Open fails if the file has gone; the outer catch then reports the error
                // and closes the form.
                using (FileStream fileStream = new FileStream(strFileName, FileMode.Open))
                {
                    // A failed scaled preview is ignored here. The full image is then copied from
                    // the stream only if no preview was made.
                    try
                    {
                        using (Image imTemp = Image.FromStream(fileStream))
                        {
                            using (Bitmap bmhelp = new Bitmap(imTemp, 209, (int)(imTemp.Height / (imTemp.Width / 209.0))))
                            {
                                using (MemoryStream mshelp = new MemoryStream())
                                {
                                    bmhelp.Save(mshelp, imTemp.RawFormat);
                                    duzeZdjecieKontrolka.Image = Image.FromStream(mshelp);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    if (duzeZdjecieKontrolka.Image == null)
                    {
                        // The failed decode has already moved the stream, so it is rewound before
                        // reading the full image.
                        fileStream.Position = 0;
                        using (Image imPelne = Image.FromStream(fileStream))
                        {
                            // Copying into a new Bitmap lets the image outlive the file stream,
                            // which is closed at the end of this block.
                            duzeZdjecieKontrolka.Image = new Bitmap(imPelne);
                        }
                    }

                    duzeZdjecieKontrolka.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
                    duzeZdjecieKontrolka.Properties.ShowMenu = false; 
                    xtraScrollableControl1.Controls.Add(duzeZdjecieKontrolka);
                    duzeZdjecieKontrolka.Refresh();

                    ((System.ComponentModel.ISupportInitialize)(duzeZdjecieKontrolka.Properties)).EndInit();
                    CheckEdit zaznaczDuzeZdjecieChk = new CheckEdit();
                    zaznaczDuzeZdjecieChk.Location = new System.Drawing.Point(checkx, checky);
                    // The path was appended just before this call, so IndexOf returns its position
                    // in the list that ZapiszZdjecia walks.
                    zaznaczDuzeZdjecieChk.Tag = SciezkiDoZdjecList.IndexOf(strFileName);
                    zaznaczDuzeZdjecieChk.Name = "ZaznaczDuze" + (i + 1).ToString();
                    zaznaczDuzeZdjecieChk.Text = "Usuń";
                    zaznaczDuzeZdjecieChk.CheckedChanged += Zaznacz_CheckedChanged;
                    // Here the size test uses the file length on disk.
                    if (fileStream.Length > 100000)
                    {
                        duzeZdjecieKontrolka.ToolTip = "Za zdjęcia powyżej 100kb pobierana jest dodatkowa opłata.";
                        duzeZdjecieKontrolka.ShowToolTips = true;
                        LabelControl WiekszeNizSto = new LabelControl();
                        WiekszeNizSto.Name = "WiekszeNizSto" + (i + 1).ToString();
                        WiekszeNizSto.Text = "Większe niż 100kb.";
                        WiekszeNizSto.Location = new System.Drawing.Point(checkx - 134, checky + 3);
                        WiekszeNizSto.Visible = true;
                        WiekszeNizSto.ForeColor = Color.Red;
                        xtraScrollableControl1.Controls.Add(WiekszeNizSto);
                    }
                    xtraScrollableControl1.Controls.Add(zaznaczDuzeZdjecieChk);

                    if ((i + 1) % 3 != 0)
                    {
                        tempx += 215;
                        checkx += 215;
                    }
                    else
                    {
                        tempy += 171;
                        tempx -= 430;
                        checky += 171;
                        checkx -= 430;
                    }
                    fileStream.Flush();
                    fileStream.Close();
                    // Unlike the stored-photo loop, the counter only advances after a successful
                    // add.
                    i++;
                    ZdjeciaPobrano = true;
                    // This switches the next save to uploading files instead of rewriting stored
                    // names.
                    DodanoZdjeciaZDysku = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ErrorMessage("Wystąpił błąd w trakcie ładowania zdjęć: " + ex.Message);
                Close();
            }

        }
        /// <summary>
        /// The right-click point is the thumbnail location plus the cursor offset, turned into
        /// screen coordinates through the form. The popup opens 5 px lower, and the thumbnail is
        /// remembered for the popup item.
        /// </summary>
        private void DuzeZdjecie_MouseUp(object sender, MouseEventArgs e)
        {
            PictureEdit duzeZdjecie = sender as PictureEdit;
            if (e.Button.ToString() == "Right")
            {
                Point locationDuzeZdjecie = duzeZdjecie.Location;
                Point koordynatyKursoraNaKontrolce = new Point(locationDuzeZdjecie.X + e.X, duzeZdjecie.Location.Y + e.Y);
                Point koordynatyKursoraNaEkranie = this.PointToScreen(koordynatyKursoraNaKontrolce);
                Point koordynatyMenuContex = new Point(koordynatyKursoraNaEkranie.X, this.PointToScreen(koordynatyKursoraNaKontrolce).Y + 5);
                popupMenu1.ShowPopup(barManager1, koordynatyMenuContex);
                //aktualnie wyswietlana kontrolka
                Kontrolka = duzeZdjecie;
            }
        }
        /// <summary>
        /// The default file name comes from the dictionary entry keyed by the thumbnail's Name.
        /// What gets saved is the scaled preview held by the control.
        /// </summary>
        private void ZapiszZdjecieJako()
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            PictureEdit pe = Kontrolka as PictureEdit;
            saveFileDialog1.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            saveFileDialog1.Filter = "Obrazki (*.BMP;*.JPG;*.GIF,*.PNG,*.TIFF)|*.BMP;*.JPG;*.GIF;*.PNG;*.TIFF|Wszystkie pliki (*.*)|*.*";
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.FileName = DictionaryKotrolkaPlik[pe.Name];
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                pe.Image.Save(saveFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Handler for stored-photo checkboxes. The picture is found by swapping the name prefix,
        /// so both names must share the same numeric suffix. Ticking greys out the thumbnail and
        /// queues its GUID; unticking reverses both.
        /// </summary>
        private void Zaznacz_CheckedChanged1(object sender, EventArgs e) 
        {
            CheckEdit zaznacz = sender as CheckEdit;
            string nazwaPictureEdit = zaznacz.Name;
            nazwaPictureEdit = nazwaPictureEdit.Replace("ZaznaczDuze", "DuzeZdjecie");
            PictureEdit pe = (PictureEdit)xtraScrollableControl1.Controls[nazwaPictureEdit];
            if (zaznacz.Checked == true)
            {
                pe.Enabled = false;
                GuidyZdjecDoUsunieciaList.Add(GuidZdjecList[(int)zaznacz.Tag]);
            }
            else
            {
                pe.Enabled = true;
                GuidyZdjecDoUsunieciaList.Remove(GuidZdjecList[(int)zaznacz.Tag]);
            }
        }

        /// <summary>
        /// Handler for disk-file checkboxes. It works like the stored-photo handler, but records
        /// the file's list index so ZapiszZdjecia skips that file.
        /// </summary>
        private void Zaznacz_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit zaznacz = sender as CheckEdit;
            string nazwaPictureEdit = zaznacz.Name;
            nazwaPictureEdit = nazwaPictureEdit.Replace("ZaznaczDuze", "DuzeZdjecie");
            PictureEdit pe = (PictureEdit)xtraScrollableControl1.Controls[nazwaPictureEdit];
            if (zaznacz.Checked == true)
            {
                pe.Enabled = false;
                KontrolkiDoPominieciaList.Add((int)zaznacz.Tag);
            }
            else
            {
                pe.Enabled = true;
                KontrolkiDoPominieciaList.Remove((int)zaznacz.Tag);
            }

        }

        private void sBtnPrzegladaj_Click(object sender, EventArgs e)
        {
            WczytajZdjeciaZDysku();
        }

        /// <summary>
        /// Several files may be chosen. A path already in the list is refused with a message,
        /// comparing the exact path text.
        /// </summary>
        private void WczytajZdjeciaZDysku()
        {
            OpenFileDialog openZdjecie = new OpenFileDialog();
            openZdjecie.Multiselect = true;
            openZdjecie.Filter = "Obrazki (*.BMP;*.JPG;*.GIF,*.PNG,*.TIFF)|*.BMP;*.JPG;*.GIF;*.PNG;*.TIFF|Wszystkie pliki (*.*)|*.*";
            openZdjecie.Title = "Wybierz zdjęcia";
            if (openZdjecie.ShowDialog() == DialogResult.OK)
            {
                // Scrolling to the top first keeps the new thumbnails' fixed coordinates aligned
                // with the grid. Afterwards the view scrolls to the bottom to show them.
                xtraScrollableControl1.VerticalScroll.Value = 0;
                foreach (string sciezkiPlikow in openZdjecie.FileNames)
                {
                    
                    if(!SciezkiDoZdjecList.Contains(sciezkiPlikow))
                    {
                        SciezkiDoZdjecList.Add(sciezkiPlikow);  
                        GenerujKontrolkiDoWyswietlaniaZdjecZPliku(sciezkiPlikow);
                    }
                    else
                    {
                        Utils.InfoMessage("Zdjęcie: " + sciezkiPlikow + " zostało już dodane.");
                    }
                }
                xtraScrollableControl1.VerticalScroll.Value = xtraScrollableControl1.VerticalScroll.Maximum;
            }
        }

        /// <summary>
        /// Index 2 is the third page, the one holding the thumbnail area. Entering it shows the add
        /// button and Insert hint, and on the first visit loads the stored photos.
        /// </summary>
        private void xtraTabTowary_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabTowary.SelectedTabPageIndex == 2)
            {
                sBtnDodajZdjecia.Enabled = true;
                sBtnDodajZdjecia.Visible = true;
                lblIns.Visible = true;
                if (!ZdjeciaPobrano)
                    GenerujKontrolkiDoWyswietlaniaZdjecDodanych();
            }
            else
            {
                sBtnDodajZdjecia.Enabled = false;
                sBtnDodajZdjecia.Visible = false;
                lblIns.Visible = false;
            }
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ZapiszZdjecieJako();
        }

        /// <summary>
        /// Clears only the ten link fields; the database changes only when the form is saved.
        /// </summary>
        private void sbtnCzyscLinki_Click(object sender, EventArgs e)
        {
            txtLink1.Text = string.Empty;
            txtLink2.Text = string.Empty;
            txtLink3.Text = string.Empty;
            txtLink4.Text = string.Empty;
            txtLink5.Text = string.Empty;
            txtLink6.Text = string.Empty;
            txtLink7.Text = string.Empty;
            txtLink8.Text = string.Empty;
            txtLink9.Text = string.Empty;
            txtLink10.Text = string.Empty;
        }

        private void memoOpis_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// An empty field does nothing. Otherwise the text is passed through Utils.PodajUrlZTekstu,
        /// and the result opens in a non-modal XMLViewer.
        /// </summary>
        private void PokazZdjecie(DevExpress.XtraEditors.TextEdit url)
        {
            if (!string.IsNullOrEmpty(url.Text))
            {
                XMLViewer viewer = new XMLViewer(Utils.PodajUrlZTekstu(url.Text));
                viewer.Show();
            }
        }

        /// <summary>
        /// Each preview button passes its own link field to PokazZdjecie.
        /// </summary>
        private void sbtnPodgladZdjeciaLink1_Click(object sender, EventArgs e)
        {
            PokazZdjecie(txtLink1);
        }

        private void sbtnPodgladZdjeciaLink2_Click(object sender, EventArgs e)
        {
            PokazZdjecie(txtLink2);
        }

        private void sbtnPodgladZdjeciaLink3_Click(object sender, EventArgs e)
        {
            PokazZdjecie(txtLink3);
        }

        private void sbtnPodgladZdjeciaLink4_Click(object sender, EventArgs e)
        {
            PokazZdjecie(txtLink4);
        }

        private void sbtnPodgladZdjeciaLink5_Click(object sender, EventArgs e)
        {
            PokazZdjecie(txtLink5);
        }

        private void sbtnPodgladZdjeciaLink6_Click(object sender, EventArgs e)
        {
            PokazZdjecie(txtLink6);
        }
        
        private void sbtnPodgladZdjeciaLink7_Click(object sender, EventArgs e)
        {
            PokazZdjecie(txtLink7);
        }

        private void sbtnPodgladZdjeciaLink8_Click(object sender, EventArgs e)
        {
            PokazZdjecie(txtLink8);
        }

        private void sbtnPodgladZdjeciaLink9_Click(object sender, EventArgs e)
        {
            PokazZdjecie(txtLink9);
        }

        private void sbtnPodgladZdjeciaLink10_Click(object sender, EventArgs e)
        {
            PokazZdjecie(txtLink10);
        }
    }
}
