/*
 * Drives the dashboard from Globalne's date range. PobierzLiczniki is the only loader: it writes
 * the period label and fills the three tiles from the first counter row. It then replaces the
 * cached chart table and invalidates the chart panel. Paint draws only from that cached table, so
 * the chart always shows the last load, and Resize just repaints. The control owns the table: it
 * disposes it on replacement and in Dispose. A link click stores the picture's address in Globalne
 * and flags the main form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    /// <summary>
    /// Dashboard: counters of the account in Globalne's date range (PobierzLiczniki, one row whose
    /// columns are named below), a bar chart of PobierzDaneDlaWykresu (first column = bar label,
    /// every numeric column = one series named by its column) and links opened on the news tab.
    /// </summary>
    public partial class MainPulpit : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Each pair maps a counter column to its caption. Array order gives the line order inside
        /// the tile.
        /// </summary>
        static readonly (string Kolumna, string Opis)[] LicznikiAukcji = { ("AUKCJE_DO_WYSTAWIENIA", "Do wystawienia"), ("AUKCJE_TRWAJACE", "Trwające"), ("AUKCJE_ZAKONCZONE", "Zakończone") };
        static readonly (string Kolumna, string Opis)[] LicznikiTransakcji = { ("TRANSAKCJE", "Wszystkie"), ("TRANSAKCJE_NIEOPLACONE", "Nieopłacone"), ("TRANSAKCJE_BEZ_ZAMOWIENIA", "Bez zamówienia") };
        static readonly (string Kolumna, string Opis)[] LicznikiKomentarzy = { ("KOMENTARZE_DO_WYSTAWIENIA", "Do wystawienia"), ("KOMENTARZE_POZYTYWNE", "Pozytywne"), ("KOMENTARZE_NEGATYWNE", "Negatywne") };
        /// <summary>
        /// Series colours are picked by index modulo five, so a sixth series reuses the first
        /// colour.
        /// </summary>
        static readonly Color[] Kolory = { Color.FromArgb(0, 114, 198), Color.FromArgb(255, 140, 0), Color.FromArgb(16, 124, 16), Color.FromArgb(232, 17, 35), Color.FromArgb(92, 45, 145) };

        /// <summary>
        /// Null until the first load, and Paint shows the no-data text while it stays null.
        /// </summary>
        DataTable wykres;

        public MainPulpit()
        {
            InitializeComponent();
        }

        /// <summary>Reloads the counters and the chart for Globalne.DataOd - DataDo.</summary>
        public void PobierzLiczniki()
        {
            lblOkres.Text = "Okres: " + Globalne.DataOd.ToString("yyyy-MM-dd") + " - " + Globalne.DataDo.ToString("yyyy-MM-dd");
            using (DataTable dt = ProcedurySkladowane.PobierzLiczniki(Globalne.DataOdSQL, Globalne.DataDoSQL))
            {
                // A null or empty result gives a null row, and Opis then shows 0 for every
                // counter.
                DataRow r = dt != null && dt.Rows.Count > 0 ? dt.Rows[0] : null;
                lblAukcje.Text = Opis("Aukcje", r, LicznikiAukcji);
                lblTransakcje.Text = Opis("Transakcje", r, LicznikiTransakcji);
                lblKomentarze.Text = Opis("Komentarze", r, LicznikiKomentarzy);
            }
            // The previous table is released before the new one takes its place.
            wykres?.Dispose();
            wykres = ProcedurySkladowane.PobierzDaneDlaWykresu(Globalne.DataOdSQL, Globalne.DataDoSQL);
            // Invalidate makes Paint redraw with the new table.
            panelWykres.Invalidate();
        }

        /// <summary>
        /// Gives the title, then one line per counter. A missing column or DBNull prints 0.
        /// Example: "Aukcje", "Do wystawienia: 5", "Trwające: 0", "Zakończone: 2".
        /// </summary>
        static string Opis(string tytul, DataRow r, (string Kolumna, string Opis)[] liczniki) =>
            tytul + Environment.NewLine + string.Join(Environment.NewLine, liczniki.Select(l => l.Opis + ": " +
                (r != null && r.Table.Columns.Contains(l.Kolumna) && r[l.Kolumna] != DBNull.Value ? r[l.Kolumna].ToString() : "0")));

        /// <summary>
        /// SByte to Decimal covers every integer type plus Single, Double and Decimal. Boolean,
        /// Char, DateTime and String fall outside that range.
        /// </summary>
        static bool Liczbowa(DataColumn c) => Type.GetTypeCode(c.DataType) >= TypeCode.SByte && Type.GetTypeCode(c.DataType) <= TypeCode.Decimal;

        /// <summary>
        /// The plot is laid out from ClientRectangle, so any size change needs a full repaint.
        /// </summary>
        private void panelWykres_Resize(object sender, EventArgs e) => panelWykres.Invalidate();

        /// <summary>Grouped bars scaled to the largest value, labels under the groups, legend at the top.</summary>
        private void panelWykres_Paint(object sender, PaintEventArgs e)
        {
            var g = e.Graphics;
            var obszar = panelWykres.ClientRectangle;
            using (var czcionka = new Font("Segoe UI", 9F))
            using (var tytul = new Font("Segoe UI", 11F))
            {
                g.DrawString("Aukcje w podziale na miesiące", tytul, Brushes.DimGray, 10, 6);
                // The first column is always the bar label and is skipped even when it is numeric.
                var serie = wykres == null ? new DataColumn[0] : wykres.Columns.Cast<DataColumn>().Skip(1).Where(Liczbowa).ToArray();
                if (serie.Length == 0 || wykres.Rows.Count == 0)
                {
                    g.DrawString("Brak danych do wykresu.", czcionka, Brushes.Gray, 10, 34);
                    return;
                }
                // Leaves 60 px on the left for axis values, 40 at the top for the title and
                // legend, and 40 at the bottom for labels. Both sides are kept at least 10 px.
                var wykresy = new Rectangle(obszar.Left + 60, obszar.Top + 40, Math.Max(obszar.Width - 80, 10), Math.Max(obszar.Height - 80, 10));
                // Scale maximum over all cells, with DBNull counted as 0. Clamping to 1 avoids
                // dividing by zero when every value is 0. Example: values 3 and 12 give max 12, so
                // the bar for 3 is a quarter of the height.
                double max = Math.Max(1, wykres.Rows.Cast<DataRow>().SelectMany(r => serie.Select(s => r[s] == DBNull.Value ? 0 : Convert.ToDouble(r[s]))).Max());
                g.DrawLine(Pens.Gray, wykresy.Left, wykresy.Top, wykresy.Left, wykresy.Bottom);
                g.DrawLine(Pens.Gray, wykresy.Left, wykresy.Bottom, wykresy.Right, wykresy.Bottom);
                g.DrawString(max.ToString("0.##"), czcionka, Brushes.Gray, obszar.Left + 4, wykresy.Top - 6);
                g.DrawString("0", czcionka, Brushes.Gray, obszar.Left + 4, wykresy.Bottom - 8);
                // Example: an 800 px plot with 4 rows gives 200 px groups. With 2 series, 80% of a
                // group split between them gives 80 px bars.
                float grupa = (float)wykresy.Width / wykres.Rows.Count, slupek = grupa * 0.8f / serie.Length;
                for (int i = 0; i < wykres.Rows.Count; i++)
                {
                    DataRow r = wykres.Rows[i];
                    // Starts 10% into the group, so 20 px for a 200 px group, which leaves equal
                    // margins on both sides.
                    float x = wykresy.Left + i * grupa + grupa * 0.1f;
                    for (int j = 0; j < serie.Length; j++)
                    {
                        double v = r[serie[j]] == DBNull.Value ? 0 : Convert.ToDouble(r[serie[j]]);
                        float h = (float)(v / max * wykresy.Height);
                        using (var pedzel = new SolidBrush(Kolory[j % Kolory.Length]))
                            g.FillRectangle(pedzel, x + j * slupek, wykresy.Bottom - h, Math.Max(slupek - 2, 1), h);
                    }
                    var etykieta = Convert.ToString(r[0]);
                    var rozmiar = g.MeasureString(etykieta, czcionka);
                    // The label is centred under its group, measured with the same font it is
                    // drawn in.
                    g.DrawString(etykieta, czcionka, Brushes.DimGray, wykresy.Left + i * grupa + (grupa - rozmiar.Width) / 2, wykresy.Bottom + 4);
                }
                // The legend is laid out from the right edge leftwards. Iterating the series
                // backwards makes the entries read in column order from left to right.
                float lx = obszar.Right - 10;
                for (int j = serie.Length - 1; j >= 0; j--)
                {
                    var nazwa = serie[j].ColumnName;
                    // Each entry takes its text width plus 20 px: a 10 px square, a 2 px gap, then
                    // the text.
                    lx -= g.MeasureString(nazwa, czcionka).Width + 20;
                    using (var pedzel = new SolidBrush(Kolory[j % Kolory.Length]))
                        g.FillRectangle(pedzel, lx, 12, 10, 10);
                    g.DrawString(nazwa, czcionka, Brushes.DimGray, lx + 12, 9);
                }
            }
        }

        /// <summary>Opens the picture's address on the news tab, as the modules' "show on the web" does.</summary>
        private void link_Click(object sender, EventArgs e)
        {
            // Tag holds the address that Link assigned to this picture.
            Globalne.AktualnosciUrlPulpit = (string)((Control)sender).Tag;
            // The address is stored before ZmienBackStage is raised.
            Formularze.MainForm.ZmienBackStage = true;
        }
    }
}
