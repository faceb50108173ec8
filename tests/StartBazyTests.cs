/*
 * Checks the database rules of the start path through the program's own wrappers: the login with
 * its connection string and license state, the operator id for a known and an unknown user, the
 * license expiry check, saving and clearing row selections in bulk, a setting that comes back as
 * written, and a stored procedure's error reaching the user as a message. The tests that change
 * the operator id or the login put them back in finally blocks, so later tests in the collection
 * see the logged-in operator again.
 */
using System;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using PELSANIA.RALSAVEL.Administrator;
using PeldaLor.Klasy;
using Xunit;

namespace PeldaLor.Tests
{
    /// <summary>The start path's database rules, through the program's wrappers and the SQL Server replacement.</summary>
    [Collection("Baza")]
    public class StartBazyTests
    {
        [Fact]
        public void Logowanie_podaje_polaczenie_i_ograniczona_licencje()
        {
            // Nothing here logs in; the checks read the result of the login done before the tests.
            Assert.True(Program.WaproAdmin.IsLoggedIn);
            Assert.Equal("ADMIN", Program.WaproAdmin.Parametry.UserName);
            Assert.Contains("Initial Catalog=wapro", Globalne.ConnectionString);
            Assert.Equal(WaproAdmin.LicenseState.Ograniczona, Program.WaproAdmin.Licencja.StateOriginal);
            Assert.NotNull(Program.WaproAdmin.Licencja.Number);
        }

        [Fact]
        public void Uzytkownik_istniejacy_ma_id_a_nieznany_zero()
        {
            ProcedurySkladowane.GetGloIdUser();
            // GetGloIdUser stores the logged-in operator's id in Globalne, and for ADMIN it is 1.
            Assert.Equal(1m, Globalne.IdUzytkownika);
            var poprzedni = Environment.GetEnvironmentVariable("WAPROADMIN_INI");
            // A temporary settings file that names an unknown user; the port comes from TDS_PORT,
            // or 14333 when that variable is unset.
            var ini = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(ini, "user=NIEZNANY\nport=" + (Environment.GetEnvironmentVariable("TDS_PORT") ?? "14333") + "\n");
            // The login reads its settings file from WAPROADMIN_INI, so LoginSimple below logs in
            // as that user.
            Environment.SetEnvironmentVariable("WAPROADMIN_INI", ini);
            try
            {
                Assert.True(Program.WaproAdmin.LoginSimple());
                ProcedurySkladowane.GetGloIdUser();
                // The unknown user still logs in, but gets the id 0.
                Assert.Equal(0m, Globalne.IdUzytkownika);
            }
            finally
            {
                // A null value removes the variable; logging in again and rereading the id restore
                // the operator for the other tests.
                Environment.SetEnvironmentVariable("WAPROADMIN_INI", poprzedni);
                Program.WaproAdmin.LoginSimple();
                ProcedurySkladowane.GetGloIdUser();
            }
        }

        [Fact]
        public void Licencja_po_terminie_zostaje_ograniczona()
        {
            Program.WaproAdmin.Licencja.State = WaproAdmin.LicenseState.Wstepna;
            // Starting from Wstepna, the expired license is turned into Ograniczona by
            // SprawdzStanLicencji.
            Program.SprawdzStanLicencji();
            Assert.Equal(WaproAdmin.LicenseState.Ograniczona, Program.WaproAdmin.Licencja.State);
        }

        [Fact]
        public void Zaznaczenia_zapisuje_kopia_masowa_i_czysci()
        {
            var t = new DataTable();
            t.Columns.Add("id", typeof(int));
            // Three rows, with the ids 10, 20 and 30.
            for (int i = 1; i <= 3; i++) t.Rows.Add(i * 10);
            var gc = new GridControl(); var gv = new GridView();
            gc.MainView = gv; gc.DataSource = t;
            // The rows are saved under the usage value 100, and the query below counts them by
            // that same value.
            Assert.True(Utils.ZaznaczWszystko(gc, gv, "id", 100, null));
            Assert.Equal(3L, Convert.ToInt64(Pomoc.Skalar("select count(*) from dbo.AUK_ALL_AUKCJEZAZNACZENIA where Id_Sesji = @p0 and Uzycie = 100", 1)));
            // The selected ids are also kept in memory, one entry per row.
            Assert.Equal(3, Globalne.DictIdZaznaczen.Count);
            // Clearing removes every row of session 1, whatever its usage, because the count below
            // has no usage filter.
            ProcedurySkladowane.UsunWszystkieZaznaczenia();
            Assert.Equal(0L, Convert.ToInt64(Pomoc.Skalar("select count(*) from dbo.AUK_ALL_AUKCJEZAZNACZENIA where Id_Sesji = @p0", 1)));
        }

        [Fact]
        public void Konfiguracja_zapisana_wraca_przy_odczycie()
        {
            int id = Pomoc.DodajKonto();
            // The value is stored as text and comes back as "12.50", with no number formatting
            // applied.
            ProcedurySkladowane.DodajKonfiguracjePoz("KosztyTransakcjiWGrupieWartosc", "", "12.50", (decimal)id);
            var dt = ProcedurySkladowane.PobierzKonfiguracje(id);
            Assert.Contains(dt.Select(), r => (string)r["kod"] == "KosztyTransakcjiWGrupieWartosc" && (string)r["wartosc"] == "12.50");
        }

        [Fact]
        public void Blad_procedury_pokazuje_jej_komunikat()
        {
            var uzytkownik = Globalne.IdUzytkownika;
            // With an operator id that has no accounts, the list call returns null and the
            // procedure's error text is shown as a message.
            Globalne.IdUzytkownika = 999;
            try
            {
                var komunikaty = Pomoc.Komunikaty(() => Assert.Null(ProcedurySkladowane.PobierzListeKonfiguracji()));
                Assert.Contains(komunikaty, k => k.Contains("Nie skonfigurowano jeszcze żadnego konta"));
            }
            finally { Globalne.IdUzytkownika = uzytkownik; }
        }

        [Fact]
        public void OProgramie_otwiera_sie_z_kontrolkami()
        {
            using (var f = new Formularze.OProgramie())
            {
                f.Show();
                // DoEvents lets the form finish showing before its controls are checked.
                System.Windows.Forms.Application.DoEvents();
                Assert.True(f.Visible);
                Assert.Contains(Wszystkie(f), c => c is DevExpress.XtraEditors.LabelControl l && l.Text.Contains(Program.WaproAdmin.ProductVersionText));
                f.Close();
            }
        }

        static System.Collections.Generic.IEnumerable<System.Windows.Forms.Control> Wszystkie(System.Windows.Forms.Control c)
        {
            // Depth-first: each control is yielded before its descendants.
            foreach (System.Windows.Forms.Control k in c.Controls) { yield return k; foreach (var w in Wszystkie(k)) yield return w; }
        }
    }
}
