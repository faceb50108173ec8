/*
 * Declares an XPO persistent class whose public fields map to columns of the same names for
 * transaction items, plus a helper exposing the program's configured connection string.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;


namespace PeldaLor.Klasy
{
    /*Połączenie Xpo LINK*/
    [OptimisticLocking(false)]
    internal class AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V_BRW : XPLiteObject
    {
        /// <summary>
        /// ID_POZYCJI is the persistent key by which XPO identifies and loads each object.
        /// </summary>
        [Key]
        public int ID_POZYCJI;
        public int ID;
        public int ID_KONTA;
        public string ID_AKTU_ZAKUPOWEGO;
        public string KONTO;
        public string ID_TRANSAKCJI;
        public string ARTYKUL;
        public string TYTUL;
        public string NUMER_AUKCJI;
        public int ILOSC;
        public decimal WARTOSC_TRANSAKCJA;
        public decimal CENA;
        public decimal CENA_R;
        /// <summary>
        /// Nullable types here keep NULL columns distinct from false or zero.
        /// </summary>
        public bool? FAKTURA;
        public string WIADOMOSC;
        public System.DateTime DATA;
        public string DATA_TRANSAKCJI_DATE;
        public string LOGIN_ALLEGRO;
        public string ID_LOGINU_ALLEGRO;
        public string EMAIL;
        public bool? ANULOWANA;
        public decimal WPLATA_PAYU;
        public bool? NIEUDANA;
        public string NUMER_ZAM_MAG;
        public decimal WPLATA_RECZNA;
        public int? WNIOSEK;
        public bool ZAZNACZONE;
        public int? ID_SESJI;
        /// <summary>
        /// XPO uses this session constructor to create and load objects.
        /// </summary>
        public AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V_BRW(Session session) : base(session) { }
    }



    class DbConnectionString
    {
        /// <summary>
        /// Reads the value from Program.WaproAdmin settings on every call, with no caching, so a
        /// changed setting is seen at once.
        /// </summary>
        private static string GetConnectionString()
        {
            return Program.WaproAdmin.Parametry.ConnectionString;
        }

        public static string RetDbConnectionString
        {
            get
            {
                return GetConnectionString();
            }
        }
        
    }



}
