/*
 * Loads a document once, when the window opens, and shows it in the first form that fits: indented
 * XML text, then a picture, then the raw bytes as UTF-8 text. A failed download or file read shows
 * an error and leaves the window empty.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Shows the document at a URL or a local path: XML as indented text, and a picture (the
    /// photo links it is opened from) as the picture itself.
    /// </summary>
    public partial class XMLViewer : OknoDialogowe
    {
        private readonly string _url;

        public XMLViewer(string url)
        {
            InitializeComponent();
            _url = url ?? "";
            Text = "Podgląd: " + _url;
        }

        private void XMLViewer_Load(object sender, EventArgs e)
        {
            byte[] dane;
            try
            {
                dane = Pobierz(_url);
            }
            catch (Exception ex)
            {
                Utils.ErrorMessage("Nie udało się pobrać dokumentu " + _url + "\r\n" + ex.Message);
                return;
            }
            try
            {
                var doc = new XmlDocument();
                using (var ms = new MemoryStream(dane)) doc.Load(ms);
                var sb = new StringBuilder();
                using (var w = XmlWriter.Create(sb, new XmlWriterSettings { Indent = true, NewLineChars = "\r\n", OmitXmlDeclaration = true })) doc.Save(w);
                // The writer over a StringBuilder is set to omit the declaration, so the source's
                // own declaration is put back in front.
                memXml.Text = (doc.FirstChild is XmlDeclaration d ? d.OuterXml + "\r\n" : "") + sb;
                return;
            }
            catch (XmlException) { }
            try
            {
                picObraz.Image = Image.FromStream(new MemoryStream(dane));
                picObraz.Visible = true;
                memXml.Visible = false;
            }
            catch (ArgumentException)
            {
                // Bytes that are neither XML nor an image are shown as plain text.
                memXml.Text = Encoding.UTF8.GetString(dane);
            }
        }

        private static byte[] Pobierz(string url)
        {
            if (!url.Contains("://") && !url.StartsWith("www", StringComparison.OrdinalIgnoreCase)) return File.ReadAllBytes(url);
            using (var wc = new WebClient()) return wc.DownloadData(url.Contains("://") ? url : "http://" + url);
        }
    }
}
