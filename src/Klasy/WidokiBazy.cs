/*
 * Declares DevExpress XPO persistent classes, each bound by XPO's default naming to a table or
 * view whose name equals the class name and whose columns match the public field names. An XPO
 * Session passed to each constructor loads rows as typed objects. Every class derives from
 * XPLiteObject and turns off optimistic locking, so XPO looks for no lock-version or
 * deferred-deletion column in the source. Each class marks exactly one field as its key, which XPO
 * uses to tell rows apart within a session. The classes share no state and never reference one
 * another.
 */
using System;
using DevExpress.Xpo;

namespace PeldaLor.Klasy
{
    /// <summary>
    /// Turning off optimistic locking means XPO neither reads nor compares a lock-version column,
    /// so the mapped source needs no such column.
    /// </summary>
    [OptimisticLocking(false)]
    internal class AUK_AKTYWNOSC_UZYTKOWNIKA_V : XPLiteObject
    {
        /// <summary>
        /// XPO identifies a loaded object by this value within its session, so two rows with the
        /// same value would be treated as one object. No AutoGenerate option is given, so the value
        /// comes from the source row.
        /// </summary>
        [Key]
        public int ID_AKTYWNOSC;
        public string KONTO;
        public int ID_KONTA;
        public int ID_ZAPISU;
        public string TYP_ZAPISU;
        public int ID_UZYTKOWNIKA;
        public string UZYTKOWNIK;
        public string OPERACJA;
        public DateTime DATAICZAS;
        public string DATA;
        public string IDENTYFIKATOR_OPISOWY;

        /// <summary>
        /// XPO calls this constructor when it materializes a row, and code creating an instance
        /// must pass the Session that will own it.
        /// </summary>
        public AUK_AKTYWNOSC_UZYTKOWNIKA_V(Session session) : base(session)
        {
        }
    }

    /// <summary>
    /// Each field maps to the column of the same name, so a rename on either side breaks loading
    /// that column.
    /// </summary>
    [OptimisticLocking(false)]
    internal class AUK_ALL_ARTYKUL_V : XPLiteObject
    {
        /// <summary>
        /// Identity is this ID, not ID_ARTYKULU, so several rows may share an ID_ARTYKULU yet still
        /// load as separate objects.
        /// </summary>
        [Key]
        public int ID;
        public int ID_KONTA;
        public int ID_ARTYKULU;
        public string KATEGORIA;
        public string NAZWA1;
        public string NAZWA2;
        public string NRKATALOGOWY;
        public string NRHANDLOWY;
        public decimal STAN;
        public decimal ILOSCDOSTEPNA;
        public decimal CENA_BRUTTO_BAZOWA;
        /// <summary>
        /// These three are declared decimal, so the source columns must hold values XPO can convert
        /// to decimal.
        /// </summary>
        public decimal ID_MAGAZYNU;
        public decimal ID_FIRMY;
        public decimal IDKATEGORII;

        public AUK_ALL_ARTYKUL_V(Session session) : base(session)
        {
        }
    }

    /// <summary>
    /// This is the only class here declared public, so it is reachable from outside the assembly;
    /// the others are internal.
    /// </summary>
    [OptimisticLocking(false)]
    public class AUK_ALL_AUKCJE_V_BRW : XPLiteObject
    {
        /// <summary>
        /// Lower-case key name; XPO matches the column name as written here.
        /// </summary>
        [Key]
        public int id;
        public int id_firmy;
        /// <summary>
        /// Nullable value types let a NULL column load as null instead of being forced into a
        /// non-null default such as 0 or false.
        /// </summary>
        public int? id_artykulu;
        public int? id_konta;
        public string nazwa1;
        public bool? importowana;
        public short? profil;
        public int? status_poczatku_aukcji;
        public int? ilosc_dni_do_rozpoczecia_aukcji;
        public int? ilosc_wystawiona;
        public int? ilosc_dostepna;
        public decimal? cena_kt;
        public decimal? cena_min;
        public decimal? cena_wyw;
        public decimal? cena_max;
        public string waluta;
        public int? ilosc_ofert;
        /// <summary>
        /// A char? holds a single character or null, so the source column must yield at most one
        /// character per row.
        /// </summary>
        public char? kod_statusu;
        public int? id_etykiety;
        public DateTime? data_utworzenia;
        public string numer_aukcji;
        public DateTime? data_wystawienia;
        public string czas_trwania;
        public short? wystawiona;
        public short? zakonczona;
        public short? archiwum;
        public int? zaplanowana_przez;
        public int? ilosc_wejsc;
        public int? ilosc_obserwowanych;
        public string maksymalna_oferta;
        public DateTime? data_zakonczenia;
        public string typ;
        public string tytul;
        public bool? ZAZNACZONE;
        public int? aktywny_kt;
        public string kategoria_mag;
        public string kategoria_allegro;
        public string status;
        public decimal? stan;
        public decimal? iloscdostepna;
        public decimal? KOSZT_WYSTAWIENIA;
        /// <summary>
        /// These string fields sit beside the DateTime? fields of similar names and load from their
        /// own columns; nothing here converts one form into the other.
        /// </summary>
        public string data_wystawienia_date;
        public string data_utworzenia_date;
        public string data_zakonczenia_date;
        public int? miniatura;
        public int? wyroznienie;
        public int? pogrubienie;
        public int? podswietlenie;
        public int? promowanie_str_dzialu;
        public int? znak_wodny;
        public int? oferta_sklepowa;
        public int? standard_allegro;
        public int? dostepne_payu;
        public int? warianty;
        public string kategoria_opis_pelny;
        public string jednostka_mag;
        public string przelicznik_jednostka_mag;
        public string NrHandlowy;
        public string NrKatalogowy;
        public string uwagi;
        public string koncz_aukcje_opis;
        public int? ID_SESJI;
        public string producent;

        /// <summary>
        /// Same Session-bound construction as the other classes; the instance lives only as long as
        /// its owning session.
        /// </summary>
        public AUK_ALL_AUKCJE_V_BRW(Session session) : base(session)
        {
        }
    }

    /// <summary>
    /// Keyed on ID_ARTYKULU, so each article id may appear in at most one loaded object per
    /// session.
    /// </summary>
    [OptimisticLocking(false)]
    internal class AUK_ALL_ARTYKUL_V_BRW : XPLiteObject
    {
        /// <summary>
        /// Unlike AUK_ALL_ARTYKUL_V, the article id itself is the key here.
        /// </summary>
        [Key]
        public int ID_ARTYKULU;
        public int ID_MAGAZYNU;
        public string KATEGORIA;
        public string NAZWA;
        public string NAZWA2;
        public string NAZWA_PELNA;
        public string NRKATALOGOWY;
        public string NRHANDLOWY;
        public decimal STAN;
        public decimal ILOSCDOSTEPNA;
        public string JEDNOSTKA_PODSTAWOWA;
        /// <summary>
        /// CENA_BRUTTO is nullable, while STAN and ILOSCDOSTEPNA are not, so those two cannot
        /// represent a NULL column as null.
        /// </summary>
        public decimal? CENA_BRUTTO;
        public string WALUTA_DOM_CENY_SPRZEDAZY;
        public string MAGAZYN;
        public int? WYSTAWIONY;
        public bool? ZAZNACZONE;
        public int PROMOCJA;
        public decimal IDKATEGORII;
        public decimal IDKATEGORIITREE;
        public decimal ID_FIRMY;
        public int? ZDJECIE;
        public int? ID_SESJI;
        public string PRODUCENT;

        public AUK_ALL_ARTYKUL_V_BRW(Session session) : base(session)
        {
        }
    }

    /// <summary>
    /// Holds comment rows keyed by ID, separate from ID_KOMENTARZA, which is not used for identity.
    /// </summary>
    [OptimisticLocking(false)]
    internal class AUK_ALL_KOMENTARZE_V : XPLiteObject
    {
        [Key]
        public int ID;
        public int ID_KOMENTARZA;
        public string KONTO;
        public string WYSTAWIL;
        public string ODEBRAL;
        public DateTime DATA_KOMENTARZA;
        public string TYP;
        public string TRESC;
        public string NUMER_AUKCJI;
        /// <summary>
        /// DATA_ODPOWIEDZI is a non-nullable DateTime, so it cannot carry null for a row without a
        /// reply date.
        /// </summary>
        public DateTime DATA_ODPOWIEDZI;
        public string ODPOWIEDZ;
        public string STRONA_TRANSAKCJI;
        public string LOGIN;
        public int PKT_UZYTKOWNIKA;
        public bool? ZAZNACZONE;
        public int ID_KONTA;
        public int? ID_SESJI;

        public AUK_ALL_KOMENTARZE_V(Session session) : base(session)
        {
        }
    }

    /// <summary>
    /// The lower-case and mixed-case field names are matched literally against the source's column
    /// names.
    /// </summary>
    [OptimisticLocking(false)]
    internal class AUK_ALL_KOMENTARZE_OCZEKUJACE_V_BRW : XPLiteObject
    {
        [Key]
        public int ID;
        public int id_konta;
        public int id_firmy;
        public string numer_aukcji;
        public string tytul;
        public string id_loginu_allegro;
        public string LOGIN_ALLEGRO;
        public string komu;
        public string TypKomentarza;
        public string MozliwoscWystawienia;
        public bool? ZAZNACZONE;
        public string EMAIL;
        public int? ID_SESJI;

        public AUK_ALL_KOMENTARZE_OCZEKUJACE_V_BRW(Session session) : base(session)
        {
        }
    }

    /// <summary>
    /// The only class here with a decimal key; identity compares decimal values, so the source
    /// column must supply whole, stable numbers.
    /// </summary>
    [OptimisticLocking(false)]
    internal class AUK_ALL_TRANSAKCJE_BEZ_FOD_V : XPLiteObject
    {
        /// <summary>
        /// Keying on the event id lets several events that share a DEAL_ID load as distinct
        /// objects.
        /// </summary>
        [Key]
        public decimal DEAL_EVENT_ID;
        public string DEAL_ID;
        public int ID_KONTA;
        public DateTime DEAL_EVENT_TIME2;
        public string DEAL_TRANSACTION_ID;
        public string DEAL_ITEM_ID;
        public string DEAL_BUYER_ID;
        public int DEAL_QUANTITY;
        public DateTime DATA_TRANSAKCJI;
        public string NUMER_TRANSAKCJI_RECZNY;
        public decimal CENA;
        public string TYTUL;
        public string LOGIN_ALLEGRO;
        public string ADRES_EMAIL;

        public AUK_ALL_TRANSAKCJE_BEZ_FOD_V(Session session) : base(session)
        {
        }
    }

    /// <summary>
    /// systemowy is a plain bool, while motyw_domyslny and ZAZNACZONE are nullable, so only the
    /// latter two can carry null.
    /// </summary>
    [OptimisticLocking(false)]
    internal class AUK_MOTYWY_V_BRW : XPLiteObject
    {
        [Key]
        public int id;
        public int id_konta;
        public string nazwa;
        public string opis;
        public string motyw_html;
        public int id_systemu;
        public int ile_kolumn;
        public bool? motyw_domyslny;
        public bool? ZAZNACZONE;
        public bool systemowy;
        public int? ID_SESJI;

        public AUK_MOTYWY_V_BRW(Session session) : base(session)
        {
        }
    }

    /// <summary>
    /// Keyed on the integer ID, not on ID_TRANSAKCJI, which is a string and need not be unique
    /// here.
    /// </summary>
    [OptimisticLocking(false)]
    internal class AUK_ALL_TRANSAKCJE_V_BRW : XPLiteObject
    {
        [Key]
        public int ID;
        public int id_konta;
        public string KONTO;
        public string ID_TRANSAKCJI;
        public int ID_ZAMOWIENIA;
        public int ILOSC_TRANSAKCJA;
        public decimal WARTOSC_TRANSAKCJA;
        public decimal KOSZT_DOSTAWY;
        public bool FAKTURA;
        public string WIADOMOSC;
        public string LOGIN_ALLEGRO;
        public string ID_LOGINU_ALLEGRO;
        public string EMAIL;
        public decimal WPLATA_PAYU;
        public bool? ANULOWANA;
        public string STATUS_PLATNOSCI;
        public string KRAJ_WYS;
        public string KOD_POCZTOWY_WYS;
        public string MIEJSCOWOSC_WYS;
        public string ULICA_LOKAL_WYS;
        public string NAZWA_FIRMY_WYS;
        public string ODBIORCA_WYS;
        public string TELEFON_WYS;
        public bool ZAZNACZONE;
        public int ID_PLATNOSCI;
        /// <summary>
        /// data_transakcji and data_transakcji_date load independently; changing one field does not
        /// update the other.
        /// </summary>
        public DateTime data_transakcji;
        public string data_transakcji_date;
        public DateTime? DATA_ZAKONCZENIA_PLATNOSCI;
        public DateTime? DATA_ROZPOCZECIA_PLATNOSCI;
        public bool ZGRUPOWANA;
        public string NUMER_ZAM_MAG;
        public decimal? WPLATA_RECZNA;
        public string STAN_REALIZ;
        public string STATUS_ZAM;
        public string GUID_GRUPY;
        public string METODA_DOSTAWY;
        public string NR_PRZESYLKI;
        public string NAZWA_OPERATORA;
        public string NAZWA_KONTRAHENTA;
        public bool? NIEUDANA;
        public string FORMA_PLATNOSCI;
        public int? ID_SESJI;

        /// <summary>
        /// Constructor only forwards the session; no field is initialised here, so unset fields
        /// keep their CLR defaults until XPO fills them.
        /// </summary>
        public AUK_ALL_TRANSAKCJE_V_BRW(Session session) : base(session)
        {
        }
    }

    /// <summary>
    /// DATA_WYSYLKI is non-nullable, so a NULL in the source cannot be kept as null here.
    /// </summary>
    [OptimisticLocking(false)]
    internal class AUK_ALL_WIADOMOSCI_V : XPLiteObject
    {
        [Key]
        public int ID;
        public int ID_LOGINU_ALLEGRO;
        public string LOGIN_ALLEGRO;
        public string NAZWA;
        public string KOPIA_DO_MNIE;
        public string TRESC;
        public string POTW_ALLEGRO;
        public DateTime DATA_WYSYLKI;
        public int ID_KONTA;

        public AUK_ALL_WIADOMOSCI_V(Session session) : base(session)
        {
        }
    }

    /// <summary>
    /// ZAZNACZONE is a plain bool here but nullable in most other classes, so it cannot represent
    /// null in this one.
    /// </summary>
    [OptimisticLocking(false)]
    internal class AUK_KONTRAHENT_V_BRW : XPLiteObject
    {
        [Key]
        public int ID_KONTRAHENTA;
        public int ID_ALLEGRO;
        public string LOGIN_ALLEGRO;
        public string NAZWA;
        public string NAZWA_PELNA;
        public string KRAJ;
        public string WOJEWODZTWO;
        public string KOD_POCZTOWY;
        public string MIEJSCOWOSC;
        public string ULICA_LOKAL;
        public string ADRES_EMAIL;
        public string TELEFON1;
        public string JUNIOR;
        public string SKLEP;
        public string FIRMA;
        public bool ZAZNACZONE;
        public bool? CZARNA_LISTA;
        public int ID_FIRMY;
        public int? ID_SESJI;

        public AUK_KONTRAHENT_V_BRW(Session session) : base(session)
        {
        }
    }

    /// <summary>
    /// The widest class in this group; most date and numeric fields are non-nullable, so none of
    /// them can hold a null from the source.
    /// </summary>
    [OptimisticLocking(false)]
    internal class AUK_PACZKA_V_BRW : XPLiteObject
    {
        [Key]
        public int ID_PACZKI;
        public int ID_KONTA;
        public string KOD_OPERATORA;
        public string OPERATOR;
        public string KURIER;
        public string NR_PACZKI;
        public int AUTO_ETYKIETA;
        public string ODBIORCA_IMIE;
        public string ODBIORCA_NAZWISKO;
        public string ODBIORCA_FIRMA;
        public string ODBIORCA_EMAIL;
        public string ODBIORCA_TELEFON;
        public string ODBIORCA_ULICA;
        public string ODBIORCA_NR_BUDYNKU;
        public string ODBIORCA_NR_LOKALU;
        public string ODBIORCA_MIEJSCOWOSC;
        public string ODBIORCA_KOD_POCZTOWY;
        /// <summary>
        /// All four dates are plain DateTime, so an unset date cannot be told apart from a real one
        /// by a null check.
        /// </summary>
        public DateTime DATA_NADANIA;
        public DateTime DATA_ODBIORU;
        public DateTime DATA_ZWROTU;
        public DateTime DATA_UTWORZENIA;
        public string KOD_PUNKTU_NADANIA;
        public string KOD_PUNKTU_ODBIORU;
        public string TYP_PACZKI;
        public decimal KWOTA_UBEZPIECZENIA;
        public decimal KWOTA_POBRANIA;
        public decimal KOSZT_NADANIA;
        public string INFO_DODATKOWE;
        public string LOGIN_ALLEGRO;
        public string ID_TRANSAKCJI_ALLEGRO;
        public string WIELKOSC_PACZKI;
        public string UZYTKOWNIK;
        public int ID_KONTRAHENTA;
        public string NAZWA_KONTRAHENTA;
        public string OPIS_STATUSU;
        public string KOD_NADANIA_PACZKI;
        public string KOD_REFERENCYJNY;
        public string KOD_STATUSU;
        public bool ZAZNACZONE;
        public int? ID_SESJI;
        public string ID_ZLECENIA_ODBIORU;
        /// <summary>
        /// Field names are matched exactly, including their spelling, against the source columns.
        /// </summary>
        public DateTime DATA_OBIORU_KURIERA_DO;
        public DateTime DATA_OBIORU_KURIERA_OD;
        public int WYMIAR1;
        public int WYMIAR2;
        public int WYMIAR3;
        public decimal WAGA;
        public bool ODBIOR_KURIER;
        public string TYP_ADRESU;
        public int DUZA_PACZKA;

        public AUK_PACZKA_V_BRW(Session session) : base(session)
        {
        }
    }

    /// <summary>
    /// Keyed on ID; data and data_date load from separate columns in the same way as in the
    /// transaction class.
    /// </summary>
    [OptimisticLocking(false)]
    internal class AUK_SYNCHRO_LOG_V : XPLiteObject
    {
        [Key]
        public int ID;
        public DateTime data;
        public int id_konta;
        public string konto;
        public string operacja;
        public string opis;
        /// <summary>
        /// Kept as a string beside the DateTime field data, with no conversion between the two in
        /// this class.
        /// </summary>
        public string data_date;

        public AUK_SYNCHRO_LOG_V(Session session) : base(session)
        {
        }
    }
}
