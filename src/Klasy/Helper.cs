/*
 * Provides one static helper that takes a field name and returns a string for naming a control.
 */
using PeldaLor;

namespace PeldaLor.Klasy
{
  public static class Helper
  {
    public static string przygotujNazwePolaDoNazwyKontrolki(string nazwaPola)
    {
        string nazwaKontrolki = "";
        
        return nazwaKontrolki;
    }   
  }
}
