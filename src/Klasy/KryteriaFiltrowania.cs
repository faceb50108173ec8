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

      // The date goes in through DateTime.ToString(), so its format follows the current culture,
      // wrapped in '#...#'.
      return " and data_wystawienia >= '#" + Globalne.DataOd.ToString() + "#'";
    }


    /// <summary>
    /// Returns null until bKryteriaInit is set, and nothing shown here sets it.
    /// </summary>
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
