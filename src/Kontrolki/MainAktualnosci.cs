using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    /// <summary>
    /// Page browser of the news tab: shows the news page (Globalne.AktualnosciUrl) or a page the
    /// modules ask for through Globalne.AktualnosciUrlPulpit (auction, buyer, tracking pages).
    /// </summary>
    public partial class MainAktualnosci : DevExpress.XtraEditors.XtraUserControl
    {
        public MainAktualnosci()
        {
            InitializeComponent();
        }

        /// <summary>Opens the news page.</summary>
        public void OtworzStrone() => OtworzStrone(Globalne.AktualnosciUrl);

        /// <summary>Opens the given address; an empty one opens the news page.</summary>
        public void OtworzStrone(string url)
        {
            if (string.IsNullOrEmpty(url)) url = Globalne.AktualnosciUrl;
            lblAdres.Text = url;
            webBrowser1.Navigate(url);
        }
    }
}
