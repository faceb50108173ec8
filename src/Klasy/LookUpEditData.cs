/*
 * Turns two parallel pipe-separated strings into a dictionary whose keys are the tokens of
 * sellFormOptsValues and whose values are the tokens at the same positions in sellFormDesc. The
 * second method first divides each numeric description token by 24 before pairing.
 */
using System;
using System.Collections.Generic;



namespace PeldaLor.Klasy
{
    /// <summary>
    /// Klasa potrzebna dla GetLookUpEditList
    /// </summary>
    public static class LookUpEditData
    {
        /// <summary>
        /// Metoda przekształcająca dwie listy w słownik par, gdzie jedna z list statowi klucz , a druga jest wartościa
        /// </summary>
        /// <param name="sellFormDesc">klucze słownika</param>
        /// <param name="sellFormOptsValues">wartośći słownika</param>
        /// <returns>słownik par</returns>
        public static Dictionary<string, string> GetLookUpEditList(string sellFormDesc, string sellFormOptsValues)
        {
            Dictionary<string, string> selectProducList = new Dictionary<string, string>();
            string[] sellFormOptsValuesSpitted = sellFormOptsValues.Split('|');
            string[] sellFormDescSpitted = sellFormDesc.Split('|');

            // The loop follows the description token count, so a shorter value list throws an
            // index error, and a repeated key makes Add throw; for example, "A|B" with "1|2" gives
            // {1:A, 2:B}.
            for (int i = 0; i < sellFormDescSpitted.Length; i++)
            {
                selectProducList.Add(sellFormOptsValuesSpitted[i], sellFormDescSpitted[i]);

            }

            return selectProducList;
        }



        public static Dictionary<string, string> GetLookUpEditList_dlaWysylkaWCiagu(string sellFormDesc, string sellFormOptsValues)
        {
            Dictionary<string, string> selectProducList = new Dictionary<string, string>();
            string[] sellFormOptsValuesSpitted = sellFormOptsValues.Split('|');
            string[] sellFormDescSpitted = sellFormDesc.Split('|');


            for (int i = 0; i < sellFormDescSpitted.Length; i++)
            {
                try
                {
                    // Integer division truncates, so "72" becomes "3" and "30" becomes "1"; a
                    // token that int.Parse rejects is left unchanged by the catch.
                    sellFormDescSpitted[i] = ( int.Parse(sellFormDescSpitted[i]) / 24).ToString();
                }
                catch
                {
                    sellFormDescSpitted[i] = sellFormDescSpitted[i];
                }

            }

            for (int i = 0; i < sellFormDescSpitted.Length; i++)
            {
                selectProducList.Add(sellFormOptsValuesSpitted[i], sellFormDescSpitted[i]);

            }

            return selectProducList;
        }

    }




}
