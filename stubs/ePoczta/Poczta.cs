// Stand-in of the mail module library: settings, database calls and the storing of one message, shared by
// Form1 (fetch) and ePocztaExported (compose and send). Settings come from ePoczta.ini beside the library.
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using MimeKit;

namespace PELSANIA.RALSAVEL.DMS.Library
{
    internal static class Poczta
    {
        /// <summary>Folder of the messages waiting to be fetched (setting mailbox).</summary>
        internal static string Skrzynka => Folder("mailbox", "odbiorcza");
        /// <summary>Folder the sent messages are written to (setting pickup).</summary>
        internal static string Nadawcza => Folder("pickup", "nadawcza");

        static string Folder(string klucz, string domyslny)
        {
            string dir = Path.GetDirectoryName(typeof(Poczta).Assembly.Location), plik = Path.Combine(dir, "ePoczta.ini"), wartosc = null;
            if (File.Exists(plik))
                foreach (string l in File.ReadAllLines(plik))
                {
                    int i = l.IndexOf('=');
                    if (i > 0 && !l.TrimStart().StartsWith("#") && l.Substring(0, i).Trim().Equals(klucz, StringComparison.OrdinalIgnoreCase))
                        wartosc = Environment.ExpandEnvironmentVariables(l.Substring(i + 1).Trim());
                }
            if (string.IsNullOrEmpty(wartosc))
            {
                string dom = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
                wartosc = Path.Combine(string.IsNullOrEmpty(dom) ? Path.GetTempPath() : dom, "ePoczta", domyslny);
            }
            wartosc = Path.GetFullPath(Path.Combine(dir, wartosc));
            Directory.CreateDirectory(wartosc);
            return wartosc;
        }

        /// <summary>
        /// A full connection string, or the values-only form the program hands over (" server,database,user,password",
        /// where the server may itself hold a comma before the port).
        /// </summary>
        internal static string Polaczenie(string s)
        {
            s = (s ?? "").Trim();
            if (s.Contains("=")) return s;
            string[] v = s.Split(',');
            if (v.Length < 4) throw new ArgumentException("Nieprawidłowe parametry połączenia z bazą danych.");
            int n = v.Length;
            return new SqlConnectionStringBuilder { DataSource = string.Join(",", v, 0, n - 3), InitialCatalog = v[n - 3], UserID = v[n - 2], Password = v[n - 1] }.ConnectionString;
        }

        internal static DataTable Wykonaj(string polaczenie, string procedura, params (string nazwa, object wartosc)[] parametry)
        {
            using (var cn = new SqlConnection(polaczenie))
            using (var cmd = new SqlCommand(procedura, cn) { CommandType = CommandType.StoredProcedure })
            {
                foreach (var p in parametry) cmd.Parameters.AddWithValue("@" + p.nazwa, p.wartosc ?? DBNull.Value);
                cn.Open();
                var dt = new DataTable();
                using (var r = cmd.ExecuteReader()) dt.Load(r);
                return dt;
            }
        }

        /// <summary>The mail account (id, nazwa, adres_email): the operator's own ("U") or the company's ("F").</summary>
        internal static DataRow Konto(string polaczenie, int idFirmy, int idProgramu, int idUzytkownika, string typKonta)
        {
            bool u = typKonta == "U";
            DataTable dt = Wykonaj(polaczenie, "AUK_ALL_PobierzIdKonfiguracjiPoczty", ("idfirmy", idFirmy), ("idprogramu", idProgramu),
                ("iduzytkownika", idUzytkownika), ("konto_i", u ? 1 : 0));
            if (dt.Rows.Count == 0)
                throw new InvalidOperationException(u ? "Brak konfiguracji konta e-Poczty użytkownika." : "Brak konfiguracji firmowego konta e-Poczty.");
            return dt.Rows[0];
        }

        internal static MimeMessage Wczytaj(byte[] dane)
        {
            using (var s = new MemoryStream(dane)) return MimeMessage.Load(s);
        }

        /// <summary>
        /// Stores a message in a folder of the account (1 received, 2 sent) with its body and the MIME text; a fetched
        /// message (uid given) already stored is skipped. Returns the new id or 0.
        /// </summary>
        internal static int Zapisz(string polaczenie, DataRow konto, int folder, int idProgramu, int idUzytkownika, int idFirmy,
            byte[] dane, string uid, int? idKontrahenta)
        {
            MimeMessage m = Wczytaj(dane);
            DataTable dt = Wykonaj(polaczenie, "ZD_sp_Zapisz_Email", ("id_konfiguracji", konto["id"]), ("id_folderu", folder),
                ("id_programu", idProgramu), ("id_uzytkownika", idUzytkownika), ("id_firmy", idFirmy),
                ("email_od", m.From.Mailboxes.FirstOrDefault()?.Address ?? ""),
                ("email_do", m.To.ToString()), ("email_dw", m.Cc.ToString()), ("email_udw", m.Bcc.ToString()),
                ("data", m.Date == DateTimeOffset.MinValue ? DateTime.Now : m.Date.LocalDateTime), ("temat", m.Subject ?? ""),
                ("priorytet", Priorytet(m)), ("liczba_zalacznikow", m.Attachments.Count()), ("email_messageid", m.MessageId),
                ("tresc", Tresc(m)), ("email_mime_format", Mime(dane, m)), ("pop3_uniqueid", uid), ("id_kontrahenta", idKontrahenta),
                ("potwierdzenie_odczytu", m.Headers.Contains("Disposition-Notification-To")));
            return Convert.ToInt32(dt.Rows[0][0]);
        }

        static string Priorytet(MimeMessage m)
        {
            if (m.Importance == MessageImportance.High || m.Priority == MessagePriority.Urgent || m.XPriority < XMessagePriority.Normal) return "Wysoki";
            if (m.Importance == MessageImportance.Low || m.Priority == MessagePriority.NonUrgent || m.XPriority > XMessagePriority.Normal) return "Niski";
            return "Normalny";
        }

        static string Tresc(MimeMessage m)
        {
            if (m.TextBody != null) return m.TextBody;
            if (m.HtmlBody == null) return "";
            string t = Regex.Replace(m.HtmlBody, @"<(script|style)[^>]*>.*?</\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            t = Regex.Replace(t, @"<br\s*/?>|</p>|</div>|</tr>", "\n", RegexOptions.IgnoreCase);
            return WebUtility.HtmlDecode(Regex.Replace(t, "<[^>]*>", "")).Trim();
        }

        /// <summary>The message as text: the file itself when it is UTF-8 (or ASCII), otherwise re-encoded to 7 bits.</summary>
        static string Mime(byte[] dane, MimeMessage m)
        {
            try { return new UTF8Encoding(false, true).GetString(dane); }
            catch (DecoderFallbackException)
            {
                m.Prepare(EncodingConstraint.SevenBit);
                using (var s = new MemoryStream()) { m.WriteTo(s); return Encoding.UTF8.GetString(s.ToArray()); }
            }
        }
    }
}
