using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTab;
using PeldaLor.Klasy;
using PELSANIA.RALSAVEL.Administrator;

namespace PeldaLor.Kontrolki
{
    /// <summary>
    /// Designer helpers of the module hosts: ribbon, buttons, groups and tab pages with the look
    /// MainPaczki sets by hand (Segoe UI 12 px, grey captions, WAPRO skin on the tabs), and the
    /// licence rule of MainPaczki.KontrolaLicencji for a host's gated ribbon groups.
    /// </summary>
    internal static class Wstazka
    {
        static Font Czcionka() => new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);

        public static BarButtonItem Przycisk(string nazwa, string tekst, Image ikona, string podpowiedz, ItemClickEventHandler klik, bool przelacznik = false)
        {
            var b = new BarButtonItem { Name = nazwa, Caption = tekst, Glyph = ikona };
            if (przelacznik) b.ButtonStyle = BarButtonStyle.Check;
            foreach (var a in new[] { b.ItemAppearance.Normal, b.ItemAppearance.Hovered, b.ItemAppearance.Pressed, b.ItemAppearance.Disabled })
            {
                a.Font = Czcionka();
                a.Options.UseFont = true;
            }
            b.ItemAppearance.Normal.ForeColor = Color.FromArgb(68, 68, 68);
            b.ItemAppearance.Normal.Options.UseForeColor = true;
            if (podpowiedz != null) b.SuperTip = Utils.ZwrocSuperToolTip(podpowiedz);
            if (klik != null) b.ItemClick += klik;
            return b;
        }

        public static RibbonPageGroup Grupa(string nazwa, string tekst, params BarItem[] przyciski)
        {
            var g = new RibbonPageGroup { Name = nazwa, Text = tekst, ShowCaptionButton = false };
            foreach (var p in przyciski) g.ItemLinks.Add(p);
            return g;
        }

        public static RibbonPage Strona(string nazwa, string tekst, params RibbonPageGroup[] grupy)
        {
            var s = new RibbonPage { Name = nazwa, Text = tekst };
            s.Appearance.Font = Czcionka();
            s.Appearance.ForeColor = Color.FromArgb(119, 119, 119);
            s.Appearance.Options.UseForeColor = true;
            s.Groups.AddRange(grupy);
            return s;
        }

        /// <summary>Ribbon docked on top; its Items are the items linked in its groups.</summary>
        public static RibbonControl Wstazki(string nazwa, params RibbonPage[] strony)
        {
            var r = new RibbonControl();
            r.BeginInit();
            r.Name = nazwa;
            r.Dock = DockStyle.Top;
            r.Height = 118;
            r.Items.Add(r.ExpandCollapseItem);
            r.Items.AddRange(strony.SelectMany(s => s.Groups).SelectMany(g => g.ItemLinks).Select(l => l.Item).Distinct().ToArray());
            r.Pages.AddRange(strony);
            r.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            r.ShowCategoryInCaption = false;
            r.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            r.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.False;
            r.ShowPageHeadersMode = ShowPageHeadersMode.ShowOnMultiplePages;
            r.ShowToolbarCustomizeItem = false;
            r.Toolbar.ShowCustomizeItem = false;
            r.ToolbarLocation = RibbonQuickAccessToolbarLocation.Hidden;
            r.EndInit();
            return r;
        }

        public static XtraTabPage Zakladka(string nazwa, string tekst, Control modul)
        {
            var p = new XtraTabPage { Name = nazwa, Text = tekst };
            modul.Dock = DockStyle.Fill;
            p.Controls.Add(modul);
            return p;
        }

        /// <summary>Tab control filling the host; the first page is selected.</summary>
        public static XtraTabControl Zakladki(string nazwa, params XtraTabPage[] strony)
        {
            var t = new XtraTabControl { Name = nazwa, Dock = DockStyle.Fill };
            t.Appearance.Font = new Font("Segoe UI", 8.25F);
            t.AppearancePage.Header.Font = new Font("Segoe UI", 8.25F);
            t.LookAndFeel.SkinName = "WAPRO-Skin";
            t.LookAndFeel.UseDefaultLookAndFeel = false;
            t.TabPages.AddRange(strony);
            t.SelectedTabPage = strony[0];
            return t;
        }

        /// <summary>
        /// MainPaczki.KontrolaLicencji for the given groups: a restricted licence disables them;
        /// they are enabled again only while the state equals StateOriginal.
        /// </summary>
        public static void KontrolaLicencji(params RibbonPageGroup[] grupy)
        {
            var licencja = Program.WaproAdmin.Licencja;
            if (licencja.State == WaproAdmin.LicenseState.Ograniczona)
                foreach (var g in grupy) Utils.UstawStanGrupyWstazki(g, false);
            else if (licencja.State == licencja.StateOriginal)
                foreach (var g in grupy) Utils.UstawStanGrupyWstazki(g, true);
        }

        /// <summary>True when row actions may be enabled: rows exist and the licence is not restricted.</summary>
        public static bool Aktywne(int iloscWierszy) => iloscWierszy > 0 && Program.WaproAdmin.Licencja.State != WaproAdmin.LicenseState.Ograniczona;
    }
}
