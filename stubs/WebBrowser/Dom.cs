// Stand-in of the browser engine's document model: the page is its HTML text; the <html> and <body>
// elements read and replace their part of that text. Members nothing uses throw NotSupportedException.
using System;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using Mono.WebBrowser.DOM;
using static Mono.WebKit.WebBrowser;

namespace Mono.WebKit
{
    class Page : Node, IDocument
    {
        readonly WebBrowser browser;
        internal string Html = "", Address = "about:blank";

        public Page(WebBrowser browser)
        {
            this.browser = browser;
            DocumentElement = new Element(this, "html");
            Body = new Element(this, "body");
        }

        internal void Load(string html) => browser.Show("about:blank", html);
        internal void Changed() => browser.Paint();

        /// <summary>The text a reader sees: no scripts, styles or tags, whitespace collapsed, entities decoded.</summary>
        internal static string Text(string html)
        {
            string s = Regex.Replace(html, @"(?is)<(script|style|head|title)\b.*?</\1\s*>|<!--.*?-->", "");
            s = Regex.Replace(s, @"\s+", " ");
            s = Regex.Replace(s, @"(?i)<(br|/?p|/div|/tr|/li|/h\d|/table)\b[^>]*>", "\r\n");
            s = Regex.Replace(s, @"(?i)</t[dh]\s*>", " ");
            s = WebUtility.HtmlDecode(Regex.Replace(s, "<[^>]*>", ""));
            return Regex.Replace(s, @" *\r\n *", "\r\n").Trim();
        }

        public IElement DocumentElement { get; }
        public IElement Body { get; }
        public string Url => Address;
        public void Write(string text) { Html += text; Changed(); }
        public string Title
        {
            get => WebUtility.HtmlDecode(Regex.Match(Html, @"(?is)<title\b[^>]*>(.*?)</title").Groups[1].Value.Trim());
            set => throw No;
        }
        public string ActiveLinkColor { get; set; }
        public string Background { get; set; }
        public string BackColor { get; set; }
        public string Charset { get; set; } = "utf-8";
        /// <summary>
        /// Cookie is a plain stored string: assigning it replaces the whole value, whereas
        /// assigning document.cookie in a browser adds or updates a single cookie.
        /// </summary>
        public string Cookie { get; set; } = "";
        public string ForeColor { get; set; }
        public string LinkColor { get; set; }
        public string VisitedLinkColor { get; set; }
        public IElement Active => null;
        public IDocumentType DocType => null;
        public IWindow Window => null;
        public string Domain => new Uri(Address).Host;
        public IElementCollection Anchors => throw No;
        public IElementCollection Applets => throw No;
        public IElementCollection Forms => throw No;
        public IElementCollection Images => throw No;
        public IElementCollection Links => throw No;
        public IStylesheetList Stylesheets => throw No;
        public IDOMImplementation Implementation => throw No;
        public IAttribute CreateAttribute(string name) => throw No;
        public IElement CreateElement(string tagName) => throw No;
        public IElement GetElementById(string id) => throw No;
        public IElement GetElement(int x, int y) => throw No;
        public IElementCollection GetElementsByTagName(string id) => throw No;
        public string InvokeScript(string script) => throw No;
        public event EventHandler LoadStopped;
    }

    class Element : Node, IElement
    {
        readonly Page page;
        readonly string tag;

        public Element(Page page, string tag) { this.page = page; this.tag = tag; }

        /// <summary>The page's HTML split into: up to the element's start tag, its content, its end tag and on.</summary>
        Match Part => Regex.Match(page.Html, $@"(?is)^(.*?<{tag}\b[^>]*>)(.*?)((?:</{tag}\s*>.*)?)\z");

        public string InnerHTML
        {
            // If the HTML has no tag of this name, the whole page text is used for both reading
            // and writing. A browser always creates html and body elements, even when the markup
            // omits them.
            get { Match m = Part; return m.Success ? m.Groups[2].Value : page.Html; }
            set { Match m = Part; page.Html = m.Success ? m.Groups[1].Value + value + m.Groups[3].Value : value; page.Changed(); }
        }
        /// <summary>
        /// The setter only HTML-encodes the value, so its line breaks collapse into spaces when
        /// shown. Setting innerText in a browser turns line breaks into br elements.
        /// </summary>
        public string InnerText { get => Page.Text(InnerHTML); set => InnerHTML = WebUtility.HtmlEncode(value); }
        public string OuterHTML
        {
            get => tag == "html" ? page.Html : throw No;
            // Setting the root element's OuterHTML loads the value as a new about:blank page,
            // whereas browsers reject setting outerHTML on the document element.
            set { if (tag == "html") page.Load(value); else throw No; }
        }
        public string OuterText { get => throw No; set => throw No; }
        public string TagName => tag.ToUpperInvariant();
        public IElementCollection All => throw No;
        public IElementCollection Children => throw No;
        public int ClientWidth => throw No;
        public int ClientHeight => throw No;
        public int ScrollHeight => throw No;
        public int ScrollWidth => throw No;
        public int ScrollLeft { get => throw No; set => throw No; }
        public int ScrollTop { get => throw No; set => throw No; }
        public int OffsetHeight => throw No;
        public int OffsetWidth => throw No;
        public int OffsetLeft => throw No;
        public int OffsetTop => throw No;
        public IElement OffsetParent => throw No;
        public string Style { get => throw No; set => throw No; }
        public int TabIndex { get => throw No; set => throw No; }
        public bool Disabled { get => false; set => throw No; }
        public Stream ContentStream => throw No;
        public IElement AppendChild(IElement child) => throw No;
        public void Blur() { }
        public void Focus() { }
        public bool HasAttribute(string name) => throw No;
        public string GetAttribute(string name) => throw No;
        public void SetAttribute(string name, string value) => throw No;
        public IElementCollection GetElementsByTagName(string id) => throw No;
        public void ScrollIntoView(bool alignWithTop) { }
    }

    /// <summary>Node members common to the page and its elements; the stand-in has no node tree.</summary>
    class Node : INode
    {
        public INode InsertBefore(INode newChild, INode refChild) => throw No;
        public INode ReplaceChild(INode newChild, INode oldChild) => throw No;
        public INode RemoveChild(INode child) => throw No;
        public INode AppendChild(INode child) => throw No;
        public void FireEvent(string eventName) => throw No;
        public void AttachEventHandler(string eventName, EventHandler handler) => throw No;
        public void DetachEventHandler(string eventName, EventHandler handler) => throw No;
        public void AttachEventHandler(string eventName, Delegate handler) => throw No;
        public void DetachEventHandler(string eventName, Delegate handler) => throw No;
        public IAttributeCollection Attributes => throw No;
        public INodeList ChildNodes => throw No;
        public INode FirstChild => throw No;
        public INode LastChild => throw No;
        public string LocalName => throw No;
        public INode Next => throw No;
        public IDocument Owner => throw No;
        public INode Parent => throw No;
        public INode Previous => throw No;
        public NodeType Type => throw No;
        public string Value { get => throw No; set => throw No; }
        public IntPtr AccessibleObject => IntPtr.Zero;
        /// <summary>
        /// These events are declared but never raised, while the engine raises them for user input
        /// on the node.
        /// </summary>
        public event NodeEventHandler Click, DoubleClick, KeyDown, KeyPress, KeyUp, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseOver, MouseUp, OnFocus, OnBlur;
    }
}
