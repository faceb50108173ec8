/*
 * Checks the helpers of MSSQLHelper and Utils that need no database: number parsing with a
 * fallback, file-name cleaning, colour and address parsing, filling a combo from text, and reading
 * cells of a grid's focused row.
 */
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using PeldaLor.Klasy;
using Xunit;

namespace PeldaLor.Tests
{
    /// <summary>Rules of src/Klasy that need no database.</summary>
    public class KlasyTests
    {
        [Fact]
        public void MSSQLHelper_parsuje_albo_zwraca_domyslna()
        {
            Assert.Equal(12, MSSQLHelper.GetNullableInt32("12"));
            // Text that does not parse gives the default, which is null when none is passed: "12a"
            // gives null, and "" with 7 gives 7.
            Assert.Null(MSSQLHelper.GetNullableInt32("12a"));
            Assert.Equal(7, MSSQLHelper.GetNullableInt32("", 7));
            // The input is made with ToString, so it carries the current culture's decimal
            // separator rather than a fixed "2.5".
            Assert.Equal(2.5m, MSSQLHelper.GetNullableDecimal(2.5m.ToString(), null));
            Assert.Null(MSSQLHelper.GetNullableFloat(null, null));
        }

        [Fact]
        public void Utils_czysci_nazwe_pliku_i_czyta_kolor_i_adres()
        {
            // Non-ASCII letters and the space are dropped while the dot stays, so "Zażółć 1.txt"
            // becomes "Za1.txt".
            Assert.Equal("Za1.txt", Utils.RemoveSpecialCharacters("Zażółć 1.txt"));
            // Each pair of hex digits is one channel: 1A is 26, 2B is 43 and 3C is 60. Text that
            // is not hex gives null.
            Assert.Equal(new[] { 26, 43, 60 }, Utils.PodajTabliceRGB("0x1A2B3C"));
            Assert.Null(Utils.PodajTabliceRGB("zz"));
            Assert.Equal("https://example.com/a?b=1", Utils.PodajUrlZTekstu("zobacz https://example.com/a?b=1 teraz"));
            // With no address in the text, the result is an empty string, not null.
            Assert.Equal("", Utils.PodajUrlZTekstu("brak adresu"));
        }

        [Fact]
        public void Utils_laduje_combo_z_tekstu()
        {
            var cmb = new ComboBoxEdit();
            Utils.LadujComboZTekstu(cmb, "a;;b", ';');
            // The empty part between the two separators is kept as an item, and the first item
            // ends up selected.
            Assert.Equal(new object[] { "a", "", "b" }, cmb.Properties.Items.ToArray());
            Assert.Equal(0, cmb.SelectedIndex);
        }

        [Fact]
        public void Utils_czyta_komorki_skupionego_wiersza()
        {
            var t = new DataTable();
            t.Columns.Add("ID", typeof(int)); t.Columns.Add("NAZWA"); t.Columns.Add("CENA", typeof(decimal));
            var gc = new GridControl(); var gv = new GridView();
            gc.MainView = gv;
            gc.DataSource = t;
            // With no rows there is no focused row, so the int and string readers fall back to 0
            // and "".
            Assert.Equal(0, Utils.PodajWartoscKomorkiZGridInt(gv, "ID"));
            Assert.Equal("", Utils.PodajWartoscKomorkiZGridString(gv, "NAZWA"));
            t.Rows.Add(1, "jeden", 1.5m); t.Rows.Add(2, null, 2.5m);
            gc.DataSource = t;
            gv.FocusedRowHandle = 1;
            Assert.Equal(2, Utils.PodajWartoscKomorkiZGridInt(gv, "ID"));
            // Row handle 1 is the second row, whose NAZWA is null and reads as "".
            Assert.Equal("", Utils.PodajWartoscKomorkiZGridString(gv, "NAZWA"));
            Assert.Equal(2.5m, Utils.PodajWartoscKomorkiZGridDecimal(gv, "CENA"));
        }
    }
}
