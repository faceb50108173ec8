/*
 * Maps an email record to a database table or view through XPO. Each public field is one column,
 * and the integer Id is the key. Instances can only be built inside an XPO Session.
 */
using DevExpress.Xpo;

namespace PeldaLor.Klasy
{
    /// <summary>
    /// Turns off XPO's optimistic-locking column and check, so concurrent saves of the same row go
    /// undetected.
    /// </summary>
    [OptimisticLocking(false)]
    class ZD_EMAIL_V : XPLiteObject
    {
        [Key]
        public int Id;

        public string Email_Od;

        public string Email_Do;

        public string Email_DW;

        public string Email_UDW;

        public System.DateTime Data;

        public string DataSQL;

        public int Liczba_zalacznikow;

        public bool Potwierdzenie_odczytu;

        public string Priorytet;

        public string Temat;

        public string Email_MessageID;

        public int? Id_Kategoria_Emaila;

        public int Id_Konfiguracji;

        public int Id_Folderu;

        public int? Zaznaczone;

        public bool? Email_Przeczytany;

        public string Pop3_UniqueId;

        public int Id_Programu;

        public int Id_Uzytkownika;

        public int Id_Firmy;

        public ZD_EMAIL_V(Session session) : base(session) { }
    }
}
