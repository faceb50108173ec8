// Stand-in of the DevExpress splash screen, layout item, rich edit control and Excel export the
// program uses, built on System.Windows.Forms; the export writes a plain one-sheet .xlsx package.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreen : DevExpress.XtraEditors.XtraForm
    {
        public SplashScreen() { FormBorderStyle = FormBorderStyle.None; StartPosition = FormStartPosition.CenterScreen; ShowInTaskbar = false; }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    /// <summary>Shows one splash form at a time, without blocking the caller.</summary>
    public static class SplashScreenManager
    {
        static Form form;
        /// <summary>
        /// This stub creates and shows the form on the calling thread and ignores both fade flags,
        /// whereas DevExpress runs the splash form on its own thread with an optional fade
        /// animation.
        /// </summary>
        public static void ShowForm(Type type, bool useFadeIn, bool useFadeOut)
        {
            CloseForm();
            form = (Form)Activator.CreateInstance(type);
            form.Show();
            form.Refresh();
        }
        public static void ShowForm(Form parent, Type type, bool useFadeIn, bool useFadeOut) => ShowForm(type, useFadeIn, useFadeOut);
        public static void CloseForm() { form?.Close(); form = null; }
        /// <summary>
        /// The flag is ignored here, so closing when no splash form is shown does nothing, unlike
        /// DevExpress, which throws in that case when passed true.
        /// </summary>
        public static void CloseForm(bool throwIfNotLoaded) => CloseForm();
        public static bool IsSplashFormVisible => form != null && form.Visible;
    }
}

namespace DevExpress.XtraLayout
{
    public class LayoutControlItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public Control Control { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraRichEdit
{
    public enum RichEditViewType { PrintLayout, Draft, Simple }
    public enum RichEditScrollbarVisibility { Auto, Visible, Hidden }

    public class HyperlinkClickEventArgs : EventArgs
    {
        public Hyperlink Hyperlink { get; set; }
        public string Url { get; set; }
        public bool Handled { get; set; }
        public Keys ModifierKeys { get; set; }
    }
    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);
    public class Hyperlink { public string NavigateUri { get; set; } }

    public class RichEditAppearance { public AppearanceObject Text { get; } = new AppearanceObject(); }
    public class ScrollbarOptions { public RichEditScrollbarVisibility Visibility { get; set; } }
    public class BookmarkOptions { public bool AllowNameResolution { get; set; } }
    public class FieldOptions { public bool UpdateFieldsInTextBoxes { get; set; } }
    public class RichEditControlOptions
    {
        public ScrollbarOptions HorizontalScrollbar { get; } = new ScrollbarOptions();
        public ScrollbarOptions VerticalScrollbar { get; } = new ScrollbarOptions();
        public BookmarkOptions Bookmarks { get; } = new BookmarkOptions();
        public FieldOptions Fields { get; } = new FieldOptions();
        public DevExpress.XtraRichEdit.Export.ExportOptions Export { get; } = new DevExpress.XtraRichEdit.Export.ExportOptions();
    }

    /// <summary>Shows the text of an HTML document; links in it raise HyperlinkClick.</summary>
    public class RichEditControl : RichTextBox
    {
        string html = "";
        public RichEditControl() { DetectUrls = true; LinkClicked += (s, e) => { var a = new HyperlinkClickEventArgs { Url = e.LinkText, Hyperlink = new Hyperlink { NavigateUri = e.LinkText } }; HyperlinkClick?.Invoke(this, a); if (!a.Handled) try { System.Diagnostics.Process.Start(e.LinkText); } catch (Exception) { } }; }
        public event HyperlinkClickEventHandler HyperlinkClick;
        public RichEditViewType ActiveViewType { get; set; }
        public RichEditAppearance Appearance { get; } = new RichEditAppearance();
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public bool EnableToolTips { get; set; }
        public bool ShowCaretInReadOnly { get; set; }
        /// <summary>
        /// Unlike DevExpress, which loads the HTML as formatted content, this stub keeps the raw
        /// HTML only for the getter and shows plain text. Links become "text (url)", line and block
        /// end tags become newlines, other tags are dropped and entities are decoded. For example,
        /// &lt;a href="x"&gt;Go&lt;/a&gt;&lt;br&gt;A&amp;amp;B shows as "Go (x)", a newline, then
        /// "A&amp;B".
        /// </summary>
        public string HtmlText
        {
            get => html;
            set
            {
                html = value ?? "";
                var t = Regex.Replace(html, @"<\s*a\s[^>]*href\s*=\s*""([^""]*)""[^>]*>(.*?)</a>", "$2 ($1)", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                t = Regex.Replace(t, @"<\s*(br|/p|/div|/tr|/li)\s*/?>", "\n", RegexOptions.IgnoreCase);
                t = Regex.Replace(t, "<[^>]*>", "");
                Text = System.Net.WebUtility.HtmlDecode(t).Trim();
            }
        }
    }
}

namespace DevExpress.XtraRichEdit.Export
{
    public class ExportOptions { public PlainTextDocumentExporterOptions PlainText { get; } = new PlainTextDocumentExporterOptions(); }
    public class PlainTextDocumentExporterOptions { public DevExpress.XtraRichEdit.Export.PlainText.ExportFinalParagraphMark ExportFinalParagraphMark { get; set; } }
}

namespace DevExpress.XtraRichEdit.Export.PlainText
{
    public enum ExportFinalParagraphMark { Always, Never, SelectedOnly }
}

namespace DevExpress.XtraPrinting
{
    public class XlsxExportOptions { public string SheetName { get; set; } = "Sheet1"; public TextExportMode TextExportMode { get; set; } }
    public enum TextExportMode { Value, Text }

    /// <summary>Writes rows of text as the one worksheet of an .xlsx package (inline strings).</summary>
    public static class XlsxWriter
    {
        public static void Write(string path, IEnumerable<string[]> rows)
        {
            if (File.Exists(path)) File.Delete(path);
            using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                void Put(string name, string xml) { using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false))) w.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + xml); }
                const string ns = "http://schemas.openxmlformats.org/";
                Put("[Content_Types].xml", "<Types xmlns=\"" + ns + "package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Put("_rels/.rels", "<Relationships xmlns=\"" + ns + "package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + ns + "officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Put("xl/workbook.xml", "<workbook xmlns=\"" + ns + "spreadsheetml/2006/main\" xmlns:r=\"" + ns + "officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Put("xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + ns + "package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + ns + "officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                var sb = new StringBuilder("<worksheet xmlns=\"" + ns + "spreadsheetml/2006/main\"><sheetData>");
                int r = 0;
                foreach (var row in rows)
                {
                    r++;
                    sb.Append("<row r=\"").Append(r).Append("\">");
                    for (int c = 0; c < row.Length; c++)
                        sb.Append("<c r=\"").Append(Column(c)).Append(r).Append("\" t=\"inlineStr\"><is><t>").Append(SecurityElement.Escape(row[c] ?? "")).Append("</t></is></c>");
                    sb.Append("</row>");
                }
                Put("xl/worksheets/sheet1.xml", sb.Append("</sheetData></worksheet>").ToString());
            }
        }
        static string Column(int i) => i < 26 ? ((char)('A' + i)).ToString() : Column(i / 26 - 1) + (char)('A' + i % 26);
    }
}
