/*
 * Holds a control object together with its name and type string, so controls of different kinds
 * can be kept in one uniform record.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Columns;

namespace PeldaLor.Klasy
{
    public class CechyTowaruKontrolki
    {
        //właściwości nazwaKontrolki
        public string nazwaKontrolki { get; set; }
        //właściwości typKontrolki
        public string typKontrolki { get; set; }
        //właściwości objekt kontrolki
        public object kontrolka { get; set; }


        /// <summary>
        /// The constructor is private, so instances come only from utworzKontrolke.
        /// </summary>
        private CechyTowaruKontrolki(string nazwaKontrolki, string typKontrolki, object kontrolka)
        {
            this.nazwaKontrolki = nazwaKontrolki;
            this.typKontrolki = typKontrolki;
            this.kontrolka = kontrolka;
        }

        /// <summary>
        /// Passes the three values through unchanged, with no checks, so null names, types or
        /// controls are stored as given.
        /// </summary>
        public static CechyTowaruKontrolki utworzKontrolke(String nazwaKontrolki, string typKontrolki, object kontrolka)
        {
            CechyTowaruKontrolki cechaTowaruKontrolki = new CechyTowaruKontrolki(nazwaKontrolki, typKontrolki, kontrolka);
            return cechaTowaruKontrolki;
        }

    }
}
