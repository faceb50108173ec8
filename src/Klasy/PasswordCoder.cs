/*
 * Encodes and decodes passwords through stored procedures, returning null for null or empty input
 * without calling the database.
 */
namespace PeldaLor.Klasy
{
    public class PasswordCoder
    {
        public static string Szyfruj(string plainText)
        {
            return string.IsNullOrEmpty(plainText) ? null : ProcedurySkladowane.ZakodujHaslo(plainText);
        }

        public static string Odszyfruj(string encryptedText)
        {
            return string.IsNullOrEmpty(encryptedText) ? null : ProcedurySkladowane.OdkodujHaslo(encryptedText);
        }
    }
}
