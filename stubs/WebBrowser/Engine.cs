// Stand-in of the browser engine behind Mono's System.Windows.Forms.WebBrowser (Mono loads it when
// MONO_BROWSER_ENGINE=webkit). It renders nothing: it keeps the page's HTML and address, shows the page's
// text (tags stripped) or a web page's address, and raises the load events that the control turns into
// Navigating, Navigated and DocumentCompleted. Pages load at once, before Navigate or DocumentText returns.
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation
    {
        internal static NotSupportedException No => new NotSupportedException("Not supported by the browser engine stand-in.");
        readonly Page doc;
        TextBox view;

        public WebBrowser() => doc = new Page(this);

        public bool Load(IntPtr handle, int width, int height)
        {
            Control host = Control.FromHandle(handle);
            if (host == null) return false;
            view = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, BorderStyle = BorderStyle.None, BackColor = SystemColors.Window, Dock = DockStyle.Fill };
            host.Controls.Add(view);
            return true;
        }

        /// <summary>Makes html the page at url, shows it and raises the load events.</summary>
        internal void Show(string url, string html)
        {
            doc.Address = url;
            doc.Html = html;
            LoadStarted?.Invoke(this, new LoadStartedEventArgs(url, ""));
            LoadCommited?.Invoke(this, new LoadCommitedEventArgs(url));
            Paint();
            LoadFinished?.Invoke(this, new LoadFinishedEventArgs(url));
        }

        internal void Paint()
        {
            if (view != null) view.Text = doc.Address.StartsWith("http") ? doc.Address : Page.Text(doc.Html);
        }

        static string Read(Uri uri) => File.Exists(uri.LocalPath) ? File.ReadAllText(uri.LocalPath) : WebUtility.HtmlEncode("File not found: " + uri.LocalPath);

        public void Go(string url) => Go(url, LoadFlags.None);
        public void Go(string url, LoadFlags flags)
        {
            Uri uri = Uri.TryCreate(url, UriKind.Absolute, out Uri u) ? u : new Uri("http://" + url);
            // A non-file address gets an empty page and no request is made, so Document reads as
            // empty after navigating to a web address, whereas the engine downloads the page.
            Show(uri.AbsoluteUri, uri.IsFile ? Read(uri) : "");
        }
        public void Reload() => Reload(ReloadOption.None);
        public void Reload(ReloadOption option)
        {
            Uri uri = new Uri(doc.Address);
            Show(doc.Address, uri.IsFile ? Read(uri) : doc.Html);
        }
        public void Home() => Go("about:blank");
        /// <summary>
        /// No history is kept: Back and Forward always return false and change nothing, unlike the
        /// engine, which moves through visited pages.
        /// </summary>
        public bool Back() => false;
        public bool Forward() => false;
        public void Stop() { }
        public void Go(int index) => throw No;
        public void Go(int index, bool relative) => throw No;
        public bool CanGoBack => false;
        public bool CanGoForward => false;
        public int HistoryCount => 0;

        public void Render(byte[] data) => Show("about:blank", Encoding.UTF8.GetString(data));
        public void Render(string html) => Show("about:blank", html);
        public void Render(string html, string uri, string contentType) => Show(uri, html);
        public void ExecuteScript(string script) => throw No;
        public void Shutdown() { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Activate() { }
        public void Deactivate() { }
        public void Resize(int width, int height) { }
        public bool Initialized => view != null;
        public IWindow Window => null;
        public IDocument Document => doc;
        public bool Offline { get; set; }
        public INavigation Navigation => this;

        public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp;
        public event EventHandler Focus;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event AlertEventHandler Alert;
        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event ProgressChangedEventHandler ProgressChanged;
        public event LoadFinishedEventHandler LoadFinished;
        public event StatusChangedEventHandler StatusChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event ContextMenuEventHandler ContextMenuShown;
        public event NavigationRequestedEventHandler NavigationRequested;
    }
}
