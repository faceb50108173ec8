/*
 * Builds SQL filter fragments from global settings. DodajDatePoczatkowa adds a lower bound on
 * data_wystawienia unless the full range is selected. KryteriaEnd returns the stored criteria, or
 * null while the init flag is false.
 */
using System.Globalization;

namespace PeldaLor.Klasy
{
  public static class KryteriaFiltrowania
  {
    static string strKryteria = "";
    static bool bKryteriaInit = false;

    public static void KryteriaInit()
    {
    
    }

    public static string DodajDatePoczatkowa()
    {
      if (Globalne.PelnyZakres)
      {
        return "";
      }

      // The date goes in as a culture-invariant sortable literal (yyyy-MM-ddTHH:mm:ss),
      // wrapped in quotes.
      return " and data_wystawienia >= '" + Globalne.DataOd.ToString("s", CultureInfo.InvariantCulture) + "'";
    }


    public static string KryteriaEnd()
    {
      if (!bKryteriaInit)
      {
        return null;
      }

      return strKryteria;
    }
  }
}
