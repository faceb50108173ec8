namespace PeldaLor.Klasy
{
    /// <summary>
    /// MSSQL server helper ;)
    /// </summary>
    public static class MSSQLHelper
    {
        /// <summary>
        /// Method parsuje token na liczbę int jeśli da się to zrobić, ewentualnie zwraca defaultValue
        /// </summary>
        public static int? GetNullableInt32(string s, int? defaultValue = null)
        {
            // Null and empty text skip parsing and return defaultValue, which may itself be null.
            if (!string.IsNullOrEmpty(s))
            {
                int t;
                // TryParse uses the current culture, so separators depend on the machine's
                // regional settings; overflow or bad text falls back to defaultValue.
                if (int.TryParse(s, out t))
                {
                    return new int?(t);
                }
            }

            return defaultValue;
        }

        /// <summary>
        /// Method parsuje token na liczbę float jeśli da się to zrobić, ewentualnie zwraca defaultValue
        /// </summary>
        public static float? GetNullableFloat(string s, float? defaultValue)
        {
            if (!string.IsNullOrEmpty(s))
            {
                float t;
                // Parsing follows the current culture, so "1,5" and "1.5" read differently on
                // different machines.
                if (float.TryParse(s, out t))
                {
                    return new float?(t);
                }
            }

            return defaultValue;
        }

        /// <summary>
        /// Method parsuje token na liczbę decimal jeśli da się to zrobić, ewentualnie zwraca defaultValue
        /// </summary>
        public static decimal? GetNullableDecimal(string s, decimal? defaultValue)
        {
            if (!string.IsNullOrEmpty(s))
            {
                decimal t;
                if (decimal.TryParse(s, out t))
                {
                    return new decimal?(t);
                }
            }

            return defaultValue;
        }
    }
}
