/*
 * Maps database rows onto DevExpress XPO persistent classes so that records can be loaded through
 * a Session as plain objects. Each class derives from XPLiteObject and exposes one public field
 * per column, which XPO fills by field name. Each class marks one integer field as its key and
 * takes the owning Session in its constructor, which is how XPO creates and tracks instances. All
 * but one class switch off optimistic locking, so XPO keeps no lock-version column and saves do
 * not check for concurrent edits. The classes share no state and hold no logic of their own.
 */
using System;
using DevExpress.Xpo;

namespace PeldaLor.Klasy
{
    #region AUK_ALL_AUKCJE_V

	/// <summary>
	/// With optimistic locking off, XPO neither adds nor compares a lock field, so two sessions
	/// saving the same row do not detect each other's changes.
	/// </summary>
	[OptimisticLocking(false)]
	public class AUK_ALL_AUKCJE_V : XPLiteObject{
		/// <summary>
		/// XPO identifies this object by this value within a Session, so it must be unique across
		/// the rows being loaded.
		/// </summary>
		[Key]
		public Int32 id;
		/// <summary>
		/// Unlike most fields here this is not nullable, so it always holds a number and reads as 0
		/// on a freshly constructed object.
		/// </summary>
		public Int32 id_firmy;
		public Nullable<Int32> id_artykulu;
		public Nullable<Int32> id_konta;
		public String nazwa1;
		public Nullable<Boolean> importowana;
		public Nullable<Int16> profil;
		public Nullable<Int32> status_poczatku_aukcji;
		public Nullable<Int32> ilosc_dni_do_rozpoczecia_aukcji;
		public Nullable<Int32> ilosc_wystawiona;
		public Nullable<Int32> ilosc_dostepna;
		public Nullable<Decimal> cena_kt;
		public Nullable<Decimal> cena_min;
		public Nullable<Decimal> cena_wyw;
		public Nullable<Decimal> cena_max;
		public String waluta;
		public Nullable<Int32> ilosc_ofert;
		public Nullable<Char> kod_statusu;
		public Nullable<Int32> id_etykiety;
		/// <summary>
		/// A DateTime field and a String field hold the same quantity side by side (compare the
		/// *_date fields below), and code that filters or sorts must pick the right one.
		/// </summary>
		public Nullable<DateTime> data_utworzenia;
		public String numer_aukcji;
		public Nullable<DateTime> data_wystawienia;
		public String czas_trwania;
		public Nullable<Int16> wystawiona;
		public Nullable<Int16> zakonczona;
		public Nullable<Int16> archiwum;
		public Nullable<Int32> zaplanowana_przez;
		public Nullable<Int32> ilosc_wejsc;
		public Nullable<Int32> ilosc_obserwowanych;
		public String maksymalna_oferta;
		public Nullable<DateTime> data_zakonczenia;
		public String typ;
		public String tytul;
		public Nullable<Boolean> ZAZNACZONE;
		public Nullable<Int32> aktywny_kt;
        public String kategoria_mag;
        public String kategoria_allegro;
        public String status;
        public Nullable<Decimal> stan;
        public Nullable<Decimal> iloscdostepna;
        public Nullable<Decimal> KOSZT_WYSTAWIENIA;
        /// <summary>
        /// These are plain strings, so they order as text and not as dates.
        /// </summary>
        public String data_wystawienia_date;
        public String data_utworzenia_date;
        public String data_zakonczenia_date;
        public Nullable<Int32> miniatura;
        public Nullable<Int32> wyroznienie;
        public Nullable<Int32> pogrubienie;
        public Nullable<Int32> podswietlenie;
        public Nullable<Int32> promowanie_str_dzialu;
        public Nullable<Int32> znak_wodny;
        public Nullable<Int32> oferta_sklepowa;
        public Nullable<Int32> standard_allegro;
        public Nullable<Int32> dostepne_payu;
        public Nullable<Int32> warianty;
        public String kategoria_opis_pelny;
        public String jednostka_mag;
        public String przelicznik_jednostka_mag;
        public String NrHandlowy;
        public String NrKatalogowy;
        public String uwagi;
        public String koncz_aukcje_opis;

		/// <summary>
		/// XPO needs a constructor that takes a Session to create objects while loading rows; the
		/// object then belongs to that Session.
		/// </summary>
		public AUK_ALL_AUKCJE_V(Session session) : base(session) { }
        
    }

	[OptimisticLocking(false)]
	internal class Auk_All_Artykul_V_Brw : XPLiteObject {
		/// <summary>
		/// Keyed by ID_ARTYKULU, so XPO matches objects of this class by article id.
		/// </summary>
		[Key]
		public Int32 ID_ARTYKULU;
		public Int32 ID_MAGAZYNU;
		public String KATEGORIA;
		public String NAZWA;
		public String NAZWA2;
        public String NAZWA_PELNA;
		public String NRKATALOGOWY;
		public String NRHANDLOWY;
		/// <summary>
		/// STAN and ILOSCDOSTEPNA are non-nullable here, while the matching stan and iloscdostepna
		/// fields in AUK_ALL_AUKCJE_V are nullable.
		/// </summary>
		public Decimal STAN;
		public Decimal ILOSCDOSTEPNA;
		public String JEDNOSTKA_PODSTAWOWA;
		public Nullable<Decimal> CENA_BRUTTO;
		public String WALUTA_DOM_CENY_SPRZEDAZY;
		public String MAGAZYN;
		public Nullable<Int32> WYSTAWIONY;
		public Nullable<Boolean> ZAZNACZONE;
		public Int32 PROMOCJA;
		public Decimal IDKATEGORII;
        /// <summary>
        /// ID_FIRMY is Decimal here but Int32 in AUK_ALL_AUKCJE_V and Auk_Kontrahent_V, so
        /// comparing them needs a conversion, for example (int)ID_FIRMY.
        /// </summary>
        public Decimal ID_FIRMY;
        public Nullable<Int32> ZDJECIE;
		public Auk_All_Artykul_V_Brw(Session session) : base(session) { }	
	}
    #endregion

    #region Auk_All_Komentarze_V

    [OptimisticLocking(false)]
    internal class Auk_All_Komentarze_V : XPLiteObject
    {
        /// <summary>
        /// The key is ID, a separate field from ID_KOMENTARZA, so objects are matched by ID and not
        /// by ID_KOMENTARZA.
        /// </summary>
        [Key]
        public Int32 ID;
        public Int32 ID_KOMENTARZA;
        public String KONTO;
        public String WYSTAWIL;
        public String ODEBRAL;
        public DateTime DATA_KOMENTARZA;
        public String TYP;
        public String TRESC;
        public String NUMER_AUKCJI;
	    /// <summary>
	    /// Non-nullable DateTime, so a new object holds DateTime.MinValue until a value is
	    /// assigned.
	    /// </summary>
	    public DateTime DATA_ODPOWIEDZI;
	    public String ODPOWIEDZ;
        public String STRONA_TRANSAKCJI;
	    public String LOGIN;
	    public Int32 PKT_UZYTKOWNIKA;
        public Nullable<Boolean> ZAZNACZONE;
        public Int32 ID_KONTA;
        public Auk_All_Komentarze_V(Session session) : base(session) { }
    }

    #endregion

    #region Auk_All_Komentarze_Oczekujace_V

    [OptimisticLocking(false)]
    internal class Auk_All_Komentarze_Oczekujace_V : XPLiteObject
    {
        [Key]
        public Int32 ID;
        /// <summary>
        /// id_konta is Int32 here, matching ID_KONTA in the other classes, so rows can be related
        /// by this value without conversion.
        /// </summary>
        public Int32 id_konta;
        public String numer_aukcji;
        public String tytul;
        public String id_loginu_allegro;
        public String LOGIN_ALLEGRO;
        public String komu;
        public String TypKomentarza;
        public String MozliwoscWystawienia;
        public Nullable<Boolean> ZAZNACZONE;
        public String EMAIL;
        public Auk_All_Komentarze_Oczekujace_V(Session session) : base(session) { }
    }
    
    #endregion

    #region Auk_Motywy_V

    [OptimisticLocking(false)]
    internal class Auk_Motywy_V : XPLiteObject
    {
        [Key]
        public Int32 id;
        public Int32 id_konta;
        public String nazwa;
        public String opis;
        public String motyw_html;
        public Int32 id_systemu;
        public Int32 ile_kolumn;
        /// <summary>
        /// motyw_domyslny can be null while systemowy below always holds true or false, so code
        /// reading motyw_domyslny must handle a missing value.
        /// </summary>
        public Nullable<Boolean> motyw_domyslny;
        public Nullable<Boolean> ZAZNACZONE;
        public Boolean systemowy;
        public Auk_Motywy_V(Session session) : base(session) { }
    }

    #endregion

    #region Auk_All_Transakcje_V

    [OptimisticLocking(false)]
    internal class Auk_All_Transakcje_V : XPLiteObject
    {
        [Key]
        public Int32 ID;
	    public Int32 id_konta;
	    public String KONTO;
        public Int32 ID_TRANSAKCJI;
        public Int32 ILOSC_TRANSAKCJA;
        public Decimal WARTOSC_TRANSAKCJA;
        public Decimal KOSZT_DOSTAWY;
        public Boolean FAKTURA;
        public String WIADOMOSC;
        public String LOGIN_ALLEGRO;
        public String ID_LOGINU_ALLEGRO;
        public String EMAIL;
        public Decimal WPLATA_PAYU;
        public Nullable<Boolean> ANULOWANA;
        public String STATUS_PLATNOSCI;
        public String KRAJ_WYS;
        public String KOD_POCZTOWY_WYS;
        public String MIEJSCOWOSC_WYS;
        public String ULICA_LOKA_WYS;
        public String NAZWA_FIRMY_WYS;
        public String TELEFON_WYS;
        /// <summary>
        /// ZAZNACZONE is a plain Boolean here, while most other classes declare it as
        /// Nullable&lt;Boolean&gt;, so code written against one form does not carry over to the
        /// other.
        /// </summary>
        public Boolean ZAZNACZONE;
        public Int32 ID_PLATNOSCI;
        /// <summary>
        /// The transaction date has both a DateTime and a String form, while both payment dates
        /// below exist only as strings.
        /// </summary>
        public DateTime data_transakcji;
        public String data_transakcji_date;
        public String DATA_ZAKONCZENIA_PLATNOSCI;
        public String DATA_ROZPOCZECIA_PLATNOSCI;
        public Boolean ZGRUPOWANA;
        public String NUMER_ZAM_MAG;
        /// <summary>
        /// WPLATA_RECZNA is nullable, while WPLATA_PAYU above is not.
        /// </summary>
        public Nullable<Decimal> WPLATA_RECZNA;
        public String STAN_REALIZ;
        public String STATUS_ZAM;
        public String GUID_GRUPY;
        public String METODA_DOSTAWY;
        public String NR_PRZESYLKI;
        public String NAZWA_OPERATORA;
        public String NAZWA_KONTRAHENTA;
        public Auk_All_Transakcje_V(Session session) : base(session) { }
    }

    #endregion

    #region Auk_All_Wiadomosci_V

    [OptimisticLocking(false)]
    internal class Auk_All_Wiadomosci_V : XPLiteObject
    {
        [Key]
        public Int32 ID;
        public Int32 ID_LOGINU_ALLEGRO;
        public String LOGIN_ALLEGRO;
        public String NAZWA;
        public String KOPIA_DO_MNIE;
        public String TRESC;
        public String POTW_ALLEGRO;
        public DateTime DATA_WYSYLKI;
        public Int32 ID_KONTA;
        public Auk_All_Wiadomosci_V(Session session) : base(session) { }
    }

    #endregion
    
    #region Auk_Kontrahent_V

    /// <summary>
    /// This class carries no OptimisticLocking attribute of its own, unlike the other classes here.
    /// </summary>
    internal class Auk_Kontrahent_V : XPLiteObject
    {
        [Key]
        public Int32 ID_KONTRAHENTA;
        public Int32 ID_ALLEGRO;
        public String  LOGIN_ALLEGRO;
        public String NAZWA;
        public String NAZWA_PELNA;
        public String KRAJ;
        public String WOJEWODZTWO;
        public String KOD_POCZTOWY;
        public String MIEJSCOWOSC;
        public String ULICA_LOKAL;
        public String ADRES_EMAIL;
        public String TELEFON1;
        public String JUNIOR;
        public String SKLEP;
        public String FIRMA;
        /// <summary>
        /// ZAZNACZONE is non-nullable, while CZARNA_LISTA below can be null, so reading
        /// CZARNA_LISTA needs a HasValue check or a default.
        /// </summary>
        public Boolean ZAZNACZONE;
        public Nullable<Boolean> CZARNA_LISTA;
        /// <summary>
        /// ID_FIRMY is Int32 here, which matches AUK_ALL_AUKCJE_V but not the Decimal field in
        /// Auk_All_Artykul_V_Brw.
        /// </summary>
        public Int32 ID_FIRMY;
        public Auk_Kontrahent_V(Session session) : base(session) { }
    }
    #endregion

    #region AUK_Synchro_Log_V

	[OptimisticLocking(false)]
	internal class AUK_Synchro_Log_V : XPLiteObject{
		[Key]
		public Int32 ID;
		/// <summary>
		/// data holds the DateTime and data_date below holds a string form of the same moment.
		/// </summary>
		public DateTime data;
		public Int32 id_konta;
		public String konto;
		public String operacja;
		public String opis;
		public String data_date;
		/// <summary>
		/// Same Session constructor pattern as the other classes; XPO calls it when it builds each
		/// object from a row.
		/// </summary>
		public AUK_Synchro_Log_V(Session session) : base(session) { }	
	}
    #endregion

}
