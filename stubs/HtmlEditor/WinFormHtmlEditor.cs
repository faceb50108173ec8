// Stand-in of the HTML editor control: the document's HTML is edited as text; the toolbar buttons
// wrap the selection in the matching tags. DocumentHtml round-trips unchanged; BodyHtml is the
// inner HTML of <body>, parsed with HtmlAgilityPack.
using System.Drawing;
using System.Windows.Forms;

namespace SpiceLogic.HtmlEditorControl.Domain.DesignTime
{
    public class DictionaryFileInfo
    {
        public string AffixFilePath { get; set; }
        public string DictionaryFilePath { get; set; }
        public string UserDictionaryFilePath { get; set; }
        public bool EnableUserDictionary { get; set; }
    }

    public class SpellCheckOptions
    {
        public string CurlyUnderlineImageFilePath { get; set; }
        public DictionaryFileInfo DictionaryFile { get; set; }
    }
}

namespace SpiceLogic.HtmlEditorControl.Domain.BOs.UserOptions
{
    public class FTPSettings
    {
        public enum ConnectionModes { Active, Passive }
        public ConnectionModes ConnectionMode { get; set; }
        public string Host { get; set; }
        public string Password { get; set; }
        public int? Port { get; set; }
        public string RemoteFolderPath { get; set; }
        public int Timeout { get; set; }
        public string UrlOfTheRemoteFolderPath { get; set; }
        public string UserName { get; set; }
    }

    public class EditorOptions
    {
        public string CustomDOCTYPE { get; set; }
        public Font FooterTagNavigatorFont { get; set; }
        public Color FooterTagNavigatorTextColor { get; set; }
        public FTPSettings FTPSettingsForRemoteResources { get; } = new FTPSettings();
    }
}

namespace SpiceLogic.WinHTMLEditor.WinForm
{
    using SpiceLogic.HtmlEditorControl.Domain.BOs.UserOptions;
    using SpiceLogic.HtmlEditorControl.Domain.DesignTime;

    public class WinFormHtmlEditor : UserControl
    {
        readonly TextBox text = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, AcceptsReturn = true, AcceptsTab = true, WordWrap = false, Font = new Font(FontFamily.GenericMonospace, 9f) };
        public WinFormHtmlEditor()
        {
            Toolbar1.Items.AddRange(new ToolStripItem[] { BtnNew, BtnOpen, BtnSave, ToolStripSeparator1, BtnCut, BtnCopy, BtnPaste, BtnPasteFromMSWord, ToolStripSeparator2, BtnFormatUndo, BtnFormatRedo, BtnFormatReset, ToolStripSeparator3, BtnPrint, BtnSearch, BtnSpellCheck, ToolStripSeparator4, BtnTable, BtnImage, BtnHyperlink, BtnHorizontalRule, BtnSymbol, BtnInsertYouTubeVideo, BtnBodyStyle });
            Toolbar2.Items.AddRange(new ToolStripItem[] { CmbTitleInsert, CmbFontName, CmbFontSize, ToolStripSeparator5, BtnBold, BtnItalic, BtnUnderline, BtnStrikeThrough, ToolStripSeparator6, BtnSubscript, BtnSuperScript, BtnFontColor, BtnHighlightColor, ToolStripSeparator7, BtnAlignLeft, BtnAlignCenter, BtnAlignRight, ToolStripSeparator8, BtnOrderedList, BtnUnOrderedList, ToolStripSeparator9, BtnIndent, BtnOutdent });
            Controls.Add(text);
            Controls.Add(ToolbarFooter);
            Controls.Add(Toolbar2);
            Controls.Add(Toolbar1);
            Wrap(BtnBold, "<b>", "</b>"); Wrap(BtnItalic, "<i>", "</i>"); Wrap(BtnUnderline, "<u>", "</u>"); Wrap(BtnStrikeThrough, "<s>", "</s>");
            Wrap(BtnSubscript, "<sub>", "</sub>"); Wrap(BtnSuperScript, "<sup>", "</sup>");
            Wrap(BtnAlignLeft, "<p style=\"text-align:left\">", "</p>"); Wrap(BtnAlignCenter, "<p style=\"text-align:center\">", "</p>"); Wrap(BtnAlignRight, "<p style=\"text-align:right\">", "</p>");
            Wrap(BtnOrderedList, "<ol><li>", "</li></ol>"); Wrap(BtnUnOrderedList, "<ul><li>", "</li></ul>"); Wrap(BtnIndent, "<blockquote>", "</blockquote>");
            Wrap(BtnHyperlink, "<a href=\"\">", "</a>"); Wrap(BtnHorizontalRule, "<hr/>", ""); Wrap(BtnTable, "<table><tr><td>", "</td></tr></table>");
            // BtnOpen, BtnSave, BtnPrint, BtnSearch, BtnSpellCheck, BtnImage, BtnSymbol,
            // BtnFormatRedo, BtnFormatReset, BtnOutdent, the colour buttons and the three combo
            // boxes get no handler here, so using them does nothing, while the real editor acts on
            // each.
            BtnNew.Click += (s, e) => text.Clear();
            BtnCut.Click += (s, e) => text.Cut();
            BtnCopy.Click += (s, e) => text.Copy();
            BtnPaste.Click += (s, e) => text.Paste();
            // TextBox keeps a single undo step, so a second click undoes the undo; the real editor
            // keeps a multi-level history.
            BtnFormatUndo.Click += (s, e) => text.Undo();
        }
        /// <summary>
        /// Inserts the tags as literal text around the selection, even when the selection is empty
        /// or already formatted; the real editor applies formatting to the rendered document and
        /// can switch it off again.
        /// </summary>
        void Wrap(ToolStripButton b, string open, string close) => b.Click += (s, e) => text.SelectedText = open + text.SelectedText + close;

        /// <summary>The whole HTML document, as set.</summary>
        public string DocumentHtml { get => text.Text; set => text.Text = value ?? ""; }
        /// <summary>The inner HTML of the document's body (the whole text when it has no body).</summary>
        public string BodyHtml
        {
            get
            {
                var doc = new HtmlAgilityPack.HtmlDocument();
                doc.LoadHtml(text.Text);
                return doc.DocumentNode.SelectSingleNode("//body")?.InnerHtml ?? text.Text;
            }
            set
            {
                var doc = new HtmlAgilityPack.HtmlDocument();
                doc.LoadHtml(text.Text);
                var body = doc.DocumentNode.SelectSingleNode("//body");
                if (body == null) text.Text = value ?? ""; else { body.InnerHtml = value ?? ""; text.Text = doc.DocumentNode.OuterHtml; }
            }
        }

        public ToolStrip Toolbar1 { get; } = new ToolStrip { Dock = DockStyle.Top };
        public ToolStrip Toolbar2 { get; } = new ToolStrip { Dock = DockStyle.Top };
        public ToolStrip ToolbarFooter { get; } = new ToolStrip { Dock = DockStyle.Bottom };
        public ContextMenuStrip EditorContextMenuStrip { get; set; }
        public ContextMenuStrip ToolbarContextMenuStrip { get; set; }
        public string HeaderStyleContentElementID { get; set; }
        public new HScrollProperties HorizontalScroll { get; set; }
        public new VScrollProperties VerticalScroll { get; set; }
        public bool z__ignore { get; set; }
        public EditorOptions Options { get; } = new EditorOptions();
        public SpellCheckOptions SpellCheckOptions { get; } = new SpellCheckOptions();
        public ToolStripButton BtnAlignCenter { get; } = new ToolStripButton();
        public ToolStripButton BtnAlignLeft { get; } = new ToolStripButton();
        public ToolStripButton BtnAlignRight { get; } = new ToolStripButton();
        public ToolStripButton BtnBodyStyle { get; } = new ToolStripButton();
        public ToolStripButton BtnBold { get; } = new ToolStripButton();
        public ToolStripButton BtnCopy { get; } = new ToolStripButton();
        public ToolStripButton BtnCut { get; } = new ToolStripButton();
        public ToolStripButton BtnFontColor { get; } = new ToolStripButton();
        public ToolStripButton BtnFormatRedo { get; } = new ToolStripButton();
        public ToolStripButton BtnFormatReset { get; } = new ToolStripButton();
        public ToolStripButton BtnFormatUndo { get; } = new ToolStripButton();
        public ToolStripButton BtnHighlightColor { get; } = new ToolStripButton();
        public ToolStripButton BtnHorizontalRule { get; } = new ToolStripButton();
        public ToolStripButton BtnHyperlink { get; } = new ToolStripButton();
        public ToolStripButton BtnImage { get; } = new ToolStripButton();
        public ToolStripButton BtnIndent { get; } = new ToolStripButton();
        public ToolStripButton BtnInsertYouTubeVideo { get; } = new ToolStripButton();
        public ToolStripButton BtnItalic { get; } = new ToolStripButton();
        public ToolStripButton BtnNew { get; } = new ToolStripButton();
        public ToolStripButton BtnOpen { get; } = new ToolStripButton();
        public ToolStripButton BtnOrderedList { get; } = new ToolStripButton();
        public ToolStripButton BtnOutdent { get; } = new ToolStripButton();
        public ToolStripButton BtnPaste { get; } = new ToolStripButton();
        public ToolStripButton BtnPasteFromMSWord { get; } = new ToolStripButton();
        public ToolStripButton BtnPrint { get; } = new ToolStripButton();
        public ToolStripButton BtnSave { get; } = new ToolStripButton();
        public ToolStripButton BtnSearch { get; } = new ToolStripButton();
        public ToolStripButton BtnSpellCheck { get; } = new ToolStripButton();
        public ToolStripButton BtnStrikeThrough { get; } = new ToolStripButton();
        public ToolStripButton BtnSubscript { get; } = new ToolStripButton();
        public ToolStripButton BtnSuperScript { get; } = new ToolStripButton();
        public ToolStripButton BtnSymbol { get; } = new ToolStripButton();
        public ToolStripButton BtnTable { get; } = new ToolStripButton();
        public ToolStripButton BtnUnderline { get; } = new ToolStripButton();
        public ToolStripButton BtnUnOrderedList { get; } = new ToolStripButton();
        public ToolStripComboBox CmbFontName { get; } = new ToolStripComboBox();
        public ToolStripComboBox CmbFontSize { get; } = new ToolStripComboBox();
        public ToolStripComboBox CmbTitleInsert { get; } = new ToolStripComboBox();
        public ToolStripSeparator ToolStripSeparator1 { get; } = new ToolStripSeparator();
        public ToolStripSeparator ToolStripSeparator2 { get; } = new ToolStripSeparator();
        public ToolStripSeparator ToolStripSeparator3 { get; } = new ToolStripSeparator();
        public ToolStripSeparator ToolStripSeparator4 { get; } = new ToolStripSeparator();
        public ToolStripSeparator ToolStripSeparator5 { get; } = new ToolStripSeparator();
        public ToolStripSeparator ToolStripSeparator6 { get; } = new ToolStripSeparator();
        public ToolStripSeparator ToolStripSeparator7 { get; } = new ToolStripSeparator();
        public ToolStripSeparator ToolStripSeparator8 { get; } = new ToolStripSeparator();
        public ToolStripSeparator ToolStripSeparator9 { get; } = new ToolStripSeparator();
    }
}
