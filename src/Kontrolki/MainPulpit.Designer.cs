using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PeldaLor.Klasy;
using PeldaLor.Properties;

namespace PeldaLor.Kontrolki
{
    partial class MainPulpit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && wykres != null) wykres.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>One counter tile: the dashboard icon on the left, the counters beside it.</summary>
        private static void UstawKafel(PanelControl kafel, PictureBox ikona, LabelControl opis, string nazwa, Image obraz)
        {
            kafel.Name = "panel" + nazwa;
            kafel.Dock = DockStyle.Fill;
            kafel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            kafel.BackColor = Color.White;
            kafel.Margin = new Padding(6);
            ikona.Name = "pic" + nazwa;
            ikona.Dock = DockStyle.Left;
            ikona.Width = 80;
            ikona.SizeMode = PictureBoxSizeMode.CenterImage;
            ikona.Image = obraz;
            opis.Name = "lbl" + nazwa;
            opis.AutoSizeMode = LabelAutoSizeMode.None;
            opis.Dock = DockStyle.Fill;
            opis.Font = new Font("Segoe UI", 10F);
            opis.ForeColor = Color.FromArgb(68, 68, 68);
            opis.TextAlign = ContentAlignment.MiddleLeft;
            kafel.Controls.Add(opis);
            kafel.Controls.Add(ikona);
        }

        /// <summary>One link picture; its Tag holds the address opened on the news tab.</summary>
        private PictureBox Link(string nazwa, Image obraz, string url, string podpowiedz)
        {
            var p = new PictureBox { Name = nazwa, Image = obraz, SizeMode = PictureBoxSizeMode.AutoSize, Cursor = Cursors.Hand, Tag = url, Margin = new Padding(6) };
            toolTip1.SetToolTip(p, podpowiedz);
            p.Click += new System.EventHandler(link_Click);
            return p;
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            toolTip1 = new ToolTip(components);
            panelNaglowek = new PanelControl();
            lblTytul = new LabelControl();
            lblOkres = new LabelControl();
            tableLiczniki = new TableLayoutPanel();
            panelAukcje = new PanelControl();
            picAukcje = new PictureBox();
            lblAukcje = new LabelControl();
            panelTransakcje = new PanelControl();
            picTransakcje = new PictureBox();
            lblTransakcje = new LabelControl();
            panelKomentarze = new PanelControl();
            picKomentarze = new PictureBox();
            lblKomentarze = new LabelControl();
            panelWykres = new PanelControl();
            flowLinki = new FlowLayoutPanel();
            SuspendLayout();
            // 
            // panelNaglowek
            // 
            panelNaglowek.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelNaglowek.Dock = DockStyle.Top;
            panelNaglowek.Name = "panelNaglowek";
            panelNaglowek.Height = 44;
            panelNaglowek.Controls.Add(lblOkres);
            panelNaglowek.Controls.Add(lblTytul);
            lblTytul.Name = "lblTytul";
            lblTytul.Font = new Font("Segoe UI", 18F);
            lblTytul.ForeColor = Color.FromArgb(68, 68, 68);
            lblTytul.Location = new Point(10, 4);
            lblTytul.Text = "Pulpit";
            lblOkres.Name = "lblOkres";
            lblOkres.Font = new Font("Segoe UI", 9F);
            lblOkres.ForeColor = Color.FromArgb(119, 119, 119);
            lblOkres.Location = new Point(120, 18);
            // 
            // tableLiczniki
            // 
            tableLiczniki.Name = "tableLiczniki";
            tableLiczniki.Dock = DockStyle.Top;
            tableLiczniki.Height = 130;
            tableLiczniki.ColumnCount = 3;
            tableLiczniki.RowCount = 1;
            for (int i = 0; i < 3; i++) tableLiczniki.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33F));
            tableLiczniki.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            UstawKafel(panelAukcje, picAukcje, lblAukcje, "Aukcje", Resources.dashboard_aukcje_mlotek_ico);
            UstawKafel(panelTransakcje, picTransakcje, lblTransakcje, "Transakcje", Resources.dashboard_transakcje_ico);
            UstawKafel(panelKomentarze, picKomentarze, lblKomentarze, "Komentarze", Resources.dashboard_komentarze_ico);
            tableLiczniki.Controls.Add(panelAukcje, 0, 0);
            tableLiczniki.Controls.Add(panelTransakcje, 1, 0);
            tableLiczniki.Controls.Add(panelKomentarze, 2, 0);
            // 
            // panelWykres
            // 
            panelWykres.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelWykres.BackColor = Color.White;
            panelWykres.Dock = DockStyle.Fill;
            panelWykres.Name = "panelWykres";
            panelWykres.Paint += new PaintEventHandler(panelWykres_Paint);
            panelWykres.Resize += new System.EventHandler(panelWykres_Resize);
            // 
            // flowLinki
            // 
            flowLinki.Name = "flowLinki";
            flowLinki.Dock = DockStyle.Bottom;
            flowLinki.AutoSize = true;
            flowLinki.Padding = new Padding(4);
            flowLinki.Controls.AddRange(new Control[] {
                Link("picAktualnosci", Resources.pulpit_aktualnosci, Globalne.AktualnosciUrl, "Aktualności"),
                Link("picAllegro", Resources.pulpit_allegro, Globalne.AktualnosciAllegro, "Serwis aukcyjny"),
                Link("picSklep", Resources.pulpit_abstore_sklep, Globalne.AktualnosciabStore, "Sklep internetowy"),
                Link("picPanelSklepu", Resources.pulpit_panel_administracyjny_abstore, Globalne.AktualnosciPanelabStore, "Panel administracyjny sklepu"),
                Link("picFirmaWTel", Resources.pulpit_firma_w_tel, Globalne.AktualnosciiBusiness, "Firma w telefonie"),
                Link("picSystemZgloszen", Resources.pulpit_internetowy_system_zgloszen, Globalne.AktualnosciIhd, "Internetowy system zgłoszeń"),
                Link("picAktualizacja", Resources.pulpit_aktualizuj_rozbuduj_aktywuj, Globalne.AktualnosciAktualizacja, "Aktualizuj, rozbuduj, aktywuj"),
                Link("picZnajdzPartnera", Resources.pulpit_znajdz_partnera, Globalne.AktualnosciZnPartnera, "Znajdź partnera"),
                Link("picZnajdzBiuro", Resources.pulpit_znajdz_biuro_rach, Globalne.AktualnosciZnBiuro, "Znajdź biuro rachunkowe") });
            // 
            // MainPulpit
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(panelWykres);
            Controls.Add(flowLinki);
            Controls.Add(tableLiczniki);
            Controls.Add(panelNaglowek);
            Name = "MainPulpit";
            Size = new Size(1100, 706);
            ResumeLayout(false);
        }

        private ToolTip toolTip1;
        private PanelControl panelNaglowek;
        private LabelControl lblTytul;
        private LabelControl lblOkres;
        private TableLayoutPanel tableLiczniki;
        private PanelControl panelAukcje;
        private PictureBox picAukcje;
        private LabelControl lblAukcje;
        private PanelControl panelTransakcje;
        private PictureBox picTransakcje;
        private LabelControl lblTransakcje;
        private PanelControl panelKomentarze;
        private PictureBox picKomentarze;
        private LabelControl lblKomentarze;
        private PanelControl panelWykres;
        private FlowLayoutPanel flowLinki;
    }
}
