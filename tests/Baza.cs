/*
 * An xUnit collection fixture: the constructor starts the database with stubs/db.sh, logs in and
 * loads the user id, and Dispose stops it. Every test in the "Baza" collection shares this one
 * setup. When TDS_PORT is set, a per-port ini file is written and named in WAPROADMIN_INI before
 * the start and the login.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace PeldaLor.Tests
{
    /// <summary>Starts PostgreSQL and the SQL Server replacement once (stubs/db.sh) and logs in through the login module stand-in.</summary>
    public sealed class Baza : IDisposable
    {
        /// <summary>
        /// Four levels up from the test output directory; db.sh is found under this root.
        /// </summary>
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));

        public Baza()
        {
            var port = Environment.GetEnvironmentVariable("TDS_PORT");
            if (port != null)
            {
                var ini = Path.Combine(Path.GetTempPath(), "WaproAdmin-" + port + ".ini");
                File.WriteAllText(ini, "port=" + port + "\n");
                Environment.SetEnvironmentVariable("WAPROADMIN_INI", ini);
            }
            Uruchom("start");
            // A failed login throws here, so the fixture is never created and every test in the
            // collection fails.
            if (!Program.WaproAdmin.LoginSimple()) throw new InvalidOperationException("login failed");
            Klasy.ProcedurySkladowane.GetGloIdUser();
        }

        /// <summary>A fresh database with the sample data (the tests that change data call it first).</summary>
        public static void Odnow() { Uruchom("start"); System.Data.SqlClient.SqlConnection.ClearAllPools(); }

        static void Uruchom(string what)
        {
            var p = Process.Start(new ProcessStartInfo("bash", Path.Combine(Root, "stubs", "db.sh") + " " + what) { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true });
            // Standard error is read to its end before waiting, so its text can go into the
            // exception message below.
            var err = p.StandardError.ReadToEnd();
            p.WaitForExit();
            if (p.ExitCode != 0) throw new InvalidOperationException("db.sh " + what + ": " + err);
        }

        public void Dispose() => Uruchom("stop");
    }

    /// <summary>
    /// xUnit builds one Baza for all classes marked [Collection("Baza")], before their first test,
    /// and disposes it after their last.
    /// </summary>
    [CollectionDefinition("Baza")]
    public class BazaKolekcja : ICollectionFixture<Baza> { }
}
