// Stand-in of the mail module's fetch: the constructor imports the messages waiting in the mailbox folder
// (setting mailbox in ePoczta.ini, *.eml files in MIME format) into the received folder (1) of the account,
// and moves each imported file to the subfolder "pobrane". No window: the program never shows it.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;

namespace PELSANIA.RALSAVEL.DMS.Library.Formularze
{
    public class Form1
    {
        /// <param name="typKonta">"U" the operator's own mail account, "F" the company's.</param>
        public Form1(string polaczenie, string guid, int idFirmy, int idProgramu, int idUzytkownika, string typKonta)
        {
            polaczenie = Poczta.Polaczenie(polaczenie);
            var konto = Poczta.Konto(polaczenie, idFirmy, idProgramu, idUzytkownika, typKonta);
            string folder = Poczta.Skrzynka, pobrane = Path.Combine(folder, "pobrane");
            Directory.CreateDirectory(pobrane);
            foreach (string plik in Directory.GetFiles(folder, "*.eml").OrderBy(f => f, StringComparer.Ordinal))
            {
                byte[] dane = File.ReadAllBytes(plik);
                try
                {
                    // The unique id (as a POP3 UIDL) is the Message-ID, or the content's hash when there is none.
                    string uid = Poczta.Wczytaj(dane).MessageId;
                    if (string.IsNullOrEmpty(uid))
                        using (var sha = SHA1.Create()) uid = BitConverter.ToString(sha.ComputeHash(dane)).Replace("-", "");
                    Poczta.Zapisz(polaczenie, konto, 1, idProgramu, idUzytkownika, idFirmy, dane, uid, null);
                }
                catch (FormatException ex)
                {
                    throw new InvalidDataException("Nie można odczytać wiadomości " + Path.GetFileName(plik) + ": " + ex.Message, ex);
                }
                string cel = Path.Combine(pobrane, Path.GetFileName(plik));
                if (File.Exists(cel)) File.Delete(cel);
                File.Move(plik, cel);
            }
        }
    }
}
