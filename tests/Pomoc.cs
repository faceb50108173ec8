using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace PeldaLor.Tests
{
    /// <summary>Test helpers: message boxes the program shows, and a look into the database.</summary>
    static class Pomoc
    {
        /// <summary>Runs the action, answers every message box with its first button and returns their texts.</summary>
        public static List<string> Komunikaty(Action akcja) => Komunikaty(akcja, 0);

        public static List<string> Komunikaty(Action akcja, int przycisk)
        {
            var teksty = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    var tekst = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (tekst == null || !f.Visible) continue;
                    teksty.Add((string)tekst.GetValue(f));
                    var przyciski = (Button[])f.GetType().GetField("buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    przyciski.Where(b => b != null).ElementAt(przycisk).PerformClick();
                }
            };
            timer.Start();
            try { akcja(); Application.DoEvents(); }
            finally { timer.Stop(); timer.Dispose(); }
            return teksty;
        }

        /// <summary>
        /// Runs the action that shows a T modally (ShowDialog); once T is open, acts on it as a user
        /// would (sets values, clicks its buttons), closes it if it is still open, and returns it.
        /// </summary>
        public static T Okno<T>(Action otworz, Action<T> dzialaj = null) where T : Form
        {
            T okno = null;
            Exception blad = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                if (okno != null || (okno = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible)) == null) return;
                try { dzialaj?.Invoke(okno); } catch (Exception ex) { blad = ex; }
                if (okno.Visible && okno.DialogResult == DialogResult.None) okno.Close();
            };
            timer.Start();
            try { otworz(); Application.DoEvents(); }
            finally { timer.Stop(); timer.Dispose(); }
            if (blad != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(blad).Throw();
            return okno;
        }

        /// <summary>A field of a form or control, its designer's controls and those of its base forms included.</summary>
        public static T Pole<T>(object o, string nazwa)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, nazwa);
        }

        /// <summary>Clicks a button of a form or control, as the user does.</summary>
        public static void Klik(object f, string przycisk = "sBtnZatwierdz") => Pole<DevExpress.XtraEditors.SimpleButton>(f, przycisk).PerformClick();

        /// <summary>A click of the left button on a cell of a grid (on the column's header for GridControl.InvalidRowHandle), as the user clicks it.</summary>
        public static void KlikKomorki(DevExpress.XtraGrid.Views.Grid.GridView gv, int wiersz, string kolumna)
        {
            var e = new DataGridViewCellMouseEventArgs(gv.VisibleColumns.IndexOf(gv.Columns[kolumna]), gv.GetVisibleIndex(wiersz), 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            foreach (var m in e.RowIndex < 0 ? new[] { "OnColumnHeaderMouseClick" } : new[] { "OnCellMouseDown", "OnCellMouseUp" })
                typeof(DataGridView).GetMethod(m, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Pole<DataGridView>(gv.GridControl, "Table"), new object[] { e });
        }

        /// <summary>Calls a method of a form or control by name, as its menu item or button does (the event arguments null); its result.</summary>
        public static object Wywolaj(object o, string metoda, params object[] args)
        {
            var mi = o.GetType().GetMethod(metoda, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return mi.Invoke(o, args.Length > 0 ? args : new object[mi.GetParameters().Length]);
        }

        public static object Skalar(string sql, params object[] wartosci)
        {
            using (var c = new SqlConnection(Klasy.Globalne.ConnectionString))
            using (var cmd = new SqlCommand(sql, c))
            {
                for (int i = 0; i < wartosci.Length; i++) cmd.Parameters.AddWithValue("@p" + i, wartosci[i]);
                c.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>A marketplace account of the operator, added as the account dialog adds it, chosen as the working one.</summary>
        public static int DodajKonto(string login = "sprzedawca_testowy")
        {
            int id = Klasy.ProcedurySkladowane.DodajKonfiguracje();
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("login", "", login, id);
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("id_firma", "", "1", id);
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("id_magazyn", "", "1", id);
            Klasy.Globalne.IdKonfiguracji = id;
            return id;
        }

        /// <summary>The account's password and WebAPI key at the marketplace stand-in, as the account dialog saves them.</summary>
        public static void DodajHasloIKlucz(int konto, string haslo = "haslo123")
        {
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("haslo", "", Klasy.ProcedurySkladowane.ZakodujHaslo(haslo), konto);
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("klucz", "", "klucz-testowy-webapi", konto);
        }
    }
}
