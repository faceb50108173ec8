/*
 * Holds the application's process-wide state in static members: server credentials and port,
 * license details, window and splitter sizes, the current selection of IDs, the date filter range,
 * grid name constants, lookup dictionaries and link addresses. Nearly every property is a plain
 * getter and setter over a private or public static field, so any form that writes a value changes
 * it for every other reader in the process. Nothing is computed on assignment. A value read before
 * anything sets it returns the field's initializer, which differs by field: empty string, 0, -1, 1
 * or null. The only derived values are the date strings near the end and the connection string,
 * which is read from another object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace PeldaLor.Klasy
{
    public static class Globalne
    {
        /// <summary>
        /// Same storage as the SrvPort property further down. The field is public, so writing
        /// either the field or the property changes the one shared value, and both start at 0.
        /// </summary>
        public static int _port = 0;
        public static string _srvLogin = "";
        public static string _srvPwd = "";
        /// <summary>
        /// Has no getter of its own. It is written only through SetAppFrameHWND and read only
        /// through GetAppFrameHWND, and it stays IntPtr.Zero until something assigns it.
        /// </summary>
        private static IntPtr _appFrameHWND;
        public static string _wersjaProgramu = "";
        public static string strMonitorName = "";
        public static string _userLogin = "";
        public static string _wariant = "";
        public static string _stanowiska = "";
        public static int _zasob = 0;
        public static string _stanLicencji = "";
        public static string _wygasnieOd = "";
        public static string _wygasnie = "";
        public static string _licencjaNaFirme = "";
        public static string helpName = "peldalor.chm";

        public static string WaproSkinname = "WAPRO-Skin";

        /// <summary>
        /// A write-only property paired with the read-only one below. Both go through the same
        /// private field, so a value assigned here is exactly what GetAppFrameHWND returns.
        /// </summary>
        public static IntPtr SetAppFrameHWND { set { _appFrameHWND = value; } }
        public static IntPtr GetAppFrameHWND { get { return _appFrameHWND; } }

        #region właściwości

        /// <summary>
        /// Wraps prgKod, which is declared further down with the value 9. Declaring the field after
        /// its property is legal for static members, and the property returns 9 until something
        /// changes it.
        /// </summary>
        public static int PrgKod
        {
            get { return prgKod; }
            set { prgKod = value; }
        }

       
        /// <summary>
        /// Both this property and the public _wersjaProgramu field read and write the same string.
        /// Assigning through either one updates the value seen by the other.
        /// </summary>
        public static string WersjaProgramu
        {
            get { return _wersjaProgramu; }
            set { _wersjaProgramu = value; }
        }

        public static string SrvLogin
        {
            get { return _srvLogin; }
            set { _srvLogin = value; }
        }

        public static string SrvPwd
        {
            get { return _srvPwd; }
            set { _srvPwd = value; }
        }

        public static int SrvPort
        {
            get { return _port; }
            set { _port = value; }
        }

        /// <summary>
        /// This field is written only by the ConnectionString setter.
        /// </summary>
        private static string strConnection = "";
        /// <summary>
        /// These are public fields with no wrapping property, so callers read and write them
        /// directly. The long value is twelve times the short one (7200 against 600).
        /// </summary>
        public static int CommandTimeoutShort = 600;
        public static int CommandTimeoutLong = 7200;
        public static int refreshInterval = 150;
        public static int prgKod = 9;
        public static int refreshIntervalSynchro = 1000;


        /// <summary>
        /// Each default address in this group is reachable through a matching Aktualnosci* property
        /// further down. Those properties have setters, so callers can replace any default at
        /// runtime. The desktop variant starts empty, unlike the others.
        /// </summary>
        private static string strAuktualnosciUrl = "http://vendor.example/aktualnosci"; //set by default
        private static string strAuktualnosciUrlPulpit = "";
        private static string strAuktualnosciWapro = "http://www.vendor.example/produkt";
        private static string strAuktualnosciSklepabStore = "http://www.store.example/";
        private static string strAuktualnosciPanelabStore = "https://admin.store.example";
        private static string strAuktualnosciIhd = "http://www.vendor.example/produkt/IHD";
        private static string strAuktualnosciiBusiness = "http://www.vendor.example/produkt/ibusiness";
        private static string strAuktualnosciAktualizacje = "https://updates.vendor.example/asystent/indexowy.htm";
        private static string strAuktualnosciZnPartnera = "http://www.vendor.example/produkt/biura-znajdz";
        private static string strAuktualnosciZnBiuro = "http://www.vendor.example/produkt/znajdz-dealera";
        private static string strAuktualnosciAllegro = "http://www.allegro.pl";

        /// <summary>
        /// An enum field with no initializer, so it holds the enum's zero value until something
        /// assigns it.
        /// </summary>
        public static Enumeratory.ZakladkiAukcji enumZakladka;

        /// <summary>
        /// Public, and also exposed through the TypKonta property, so both routes share one value.
        /// </summary>
        public static Enumeratory.KlientPoczty enumTypKonta;

        /// <summary>
        /// The doubled backslashes are C# escapes, so the string holds single backslashes at
        /// runtime. It starts with a separator and has no drive letter.
        /// </summary>
        private static string strSciezkaDoEPoczty = "\\WA-PRO\\e-Poczta\\mailing.exe";

        private static bool bWlaczEPoczte = false;


        /// <summary>
        /// Each read goes to Program.WaproAdmin.Parametry.ConnectionString, so the result follows
        /// whatever that object holds at the moment of the read. The getter does not return
        /// strConnection.
        /// </summary>
        public static string ConnectionString
        {
            get { return Program.WaproAdmin.Parametry.ConnectionString; }
            set { strConnection = value; }
        }

        /// <summary>
        /// None of these tables has an initializer, so each stays null until its property is
        /// assigned. Code that reads the property before that must handle null.
        /// </summary>
        private static DataTable dtListaUzytkownikow;
        private static DataTable dtUstawieniaKontrolek;
        private static DataTable dtTowaryUstawieniaKontrolek;
        private static DataTable dtTransakcjeUstawieniaKontrolek;
        private static DataTable dtKlienciUstawieniaKontrolek;
        private static DataTable dtMotywyUstawieniaKontrolek;
        private static DataTable dtPocztaUstawieniaKontrolek;
        private static DataTable dtPaczkiUstawieniaKontrolek;

        /// <summary>
        /// Has three states: null until it is assigned, then true or false. A caller testing only
        /// for true treats "not set" the same as false.
        /// </summary>
        private static Nullable<bool> bAutorezerwacja;

        public static string ActiveBackStageTab = "";

        public static int trybDebug = 0;

        #region int
        /// <summary>
        /// The window position and size start at 0, so a reader cannot tell a stored zero from a
        /// value that was never set.
        /// </summary>
        private static int iWysokoscOkna = 0;
        private static int iSzerokoscOkna = 0;
        private static int iLokalizacjaOknaX = 0;
        private static int iLokalizacjaOknaY = 0;

        /// <summary>
        /// Splitter sizes start at -1, unlike the window geometry above, which starts at 0. Any
        /// reader gets -1 until a value is stored, and it must not apply -1 as a real splitter
        /// distance without checking.
        /// </summary>
        private static int iSzerokoscSplitPionowy = -1;
        private static int iWysokoscSplitPoziomy = -1;
        private static int iTowarySzerokoscSplitPionowy = -1;
        private static int iTowaryWysokoscSplitPoziomy = -1;

        private static int iKlienciWysokoscSplitPoziomy = -1;
        private static int iKlienciSzerokoscSplitPionowy = -1;

        private static int iMotywySzerokoscSplitPionowy = -1;

        private static int iTransakcjeWysokoscSplitPoziomy = -1;
        private static int iTransakcjeSzerokoscSplitPionowy = -1;

        private static int iPaczkiSzerokoscSplitPionowy = -1;
        private static int iPaczkiWysokoscSplitPoziomy = -1;

        /// <summary>
        /// A public field with no wrapper, written and read directly by callers. It starts as
        /// false.
        /// </summary>
        public static bool PytajPrzyZamknieciu = false;



        /// <summary>
        /// Exposed through the Interwal property and starts at 15. No range is enforced, so zero or
        /// a negative value is stored as given.
        /// </summary>
        private static int iInterwal = 15;
        #endregion

        #region bool
        private static bool bAutoSynchronizacja = false;
        private static bool bSynchronizacjaZkonfigurowana = false;
        #endregion

        #region string
        /// <summary>
        /// The string fields start as "" rather than null, so reading the properties before
        /// assignment gives an empty string. It will not throw a NullReferenceException.
        /// </summary>
        private static string strLogin = "";
        private static string strHaslo = "";
        private static string strKlucz = "";
        private static string strImieNazwisko = "";
        private static string strNazwa = "";
        private static string strEmail = "";
        private static string strFirma = "";
        private static string strMagazyn = "";
        private static string strCena = "";
        private static string strNUmerAukcji = "";

        private static bool bGlowneOknoWyswietlone = false;
        #endregion

        #region nullable
        /// <summary>
        /// The defaults differ on purpose of value. IdFirmy and IdUzytkownika start at 0, and
        /// IdSystemu and IdKraju start at 1, so HasValue is already true for them. IdMagazynu and
        /// the IDs below start as null. For example, before any assignment IdFirmy.HasValue is true
        /// with the value 0, while IdMagazynu.HasValue is false.
        /// </summary>
        private static Nullable<decimal> dIdFirmy = 0;
        private static Nullable<decimal> dIdMagazynu = null;
        private static Nullable<decimal> dIdUzytkownika = 0;
        private static string sNazwaKonta = "";

        private static Nullable<decimal> dIdSystemu = 1;


        private static Nullable<decimal> dIdKraju = 1;

        private static Nullable<decimal> dIdKonfiguracji = null;
        private static Nullable<decimal> dIdCeny = null;
        private static Nullable<decimal> dIdKlasyfikacji = null;
        private static Nullable<decimal> dIdGrupyCenowej = null;
        private static Nullable<decimal> dIdNrKonta = null;
        private static Nullable<decimal> dIdFormyPlatnosci = null;
        private static Nullable<decimal> dIdKontaAllegro = null;

        private static Nullable<decimal> dIdArtykulu = null;
        /// <summary>
        /// Unlike the IDs around it, this is a plain decimal that starts at 0, so it can never be
        /// null.
        /// </summary>
        private static decimal dIloscrekordowNaGridzie = 0;

        /// <summary>
        /// Starts at -1, so HasValue is true even before any mail configuration has been chosen. A
        /// check for "not chosen" has to compare against -1, not test for null.
        /// </summary>
        private static Nullable<int> iIdKonfiguracjiPoczty = -1;

        /// <summary>
        /// The only ID here stored as int? rather than decimal?. It is exposed as IdAukcji.
        /// </summary>
        private static Nullable<int> iIdAukcji = null;
        #endregion

        #region DateTime
        /// <summary>
        /// DateTime.Now is evaluated once, when the class is first initialized. DataDo keeps that
        /// moment, not the current time. If the class is first touched at 10:00 on day D, DataDo
        /// stays D 10:00 and DataOd is D-7 10:00 until one of them is assigned.
        /// </summary>
        private static DateTime dtDataDo = DateTime.Now;
        private static DateTime dtDataOd = DateTime.Now.AddDays(-7);
        #endregion

        /// <summary>
        /// Stored on its own. Assigning DataOd or DataDo does not update this string, and setting
        /// this string does not update those dates.
        /// </summary>
        private static string strZakresDat = "";

        private static string strKolumnaFiltrowania = "";

        /// <summary>
        /// Each dictionary is created empty when the class initializes and is shared by the whole
        /// process. Filling one with Add throws on a duplicate key, while the indexer overwrites
        /// the old value. Clearing or refilling one affects every reader at once.
        /// </summary>
        public static Dictionary<string, decimal> DictNazwaFirmyIdFirmy = new Dictionary<string, decimal>();

        public static Dictionary<string, decimal> DictNazwaMagazynuIdMagazynu = new Dictionary<string, decimal>();

        public static Dictionary<decimal, string> DictIdUslugiNazwaUslugi = new Dictionary<decimal, string>();

        public static Dictionary<decimal, decimal> DictIdUslugiIdMagazynu = new Dictionary<decimal, decimal>();

        /// <summary>
        /// Despite the name, the key is a string and the value is a decimal, the same shape as the
        /// name-to-ID maps around it.
        /// </summary>
        public static Dictionary<string, decimal> DictIdCenyNazwaCeny = new Dictionary<string, decimal>();

        public static Dictionary<string, decimal> DictFormyPlatnosciIdFormy = new Dictionary<string, decimal>();

        public static Dictionary<string, decimal> DictNrKontaId = new Dictionary<string, decimal>();

        public static Dictionary<string, decimal> DictNumerRachunkuId = new Dictionary<string, decimal>();

        public static Dictionary<string, decimal> DictKlasyfikacjaIdKlas = new Dictionary<string, decimal>();

        public static Dictionary<string, decimal> DictGrupaCenowaIdGrupy = new Dictionary<string, decimal>();

        /// <summary>
        /// These two maps go from an ID to a string, the reverse direction of most maps in this
        /// group.
        /// </summary>
        public static Dictionary<decimal, string> DictIdMagazynuUsluga = new Dictionary<decimal, string>();

        public static Dictionary<decimal, string> DictIdMagazynuUslugaBezVat = new Dictionary<decimal, string>();

        /// <summary>
        /// Maps an int to an int. It starts empty, and nothing here adds to it or clears it.
        /// </summary>
        public static Dictionary<int, int> DictIdZaznaczen = new Dictionary<int, int>();

        public static List<string> ListaMagazynow = new List<string>();

        /// <summary>
        /// A public flag that starts as false.
        /// </summary>
        public static bool KonfiguracjaDodana = false;

        private static int iSortujWedlug = 0;

        /// <summary>
        /// Exposed as PelnyZakres despite the spelling of the field name.
        /// </summary>
        private static bool bPelnyZakgres = false;

        private static bool _synchroKomentarze = false;

        private static bool _synchroAukcjeTransakcje = false;

        private static bool _synchroParametry = false;

        /// <summary>
        /// Fixed identifiers for grids, each with a GRID_ prefix. These are public static fields,
        /// not const or readonly, so any code can reassign them, and every later reader then sees
        /// the new name.
        /// </summary>
        public static string nazwaGridTransakcje = "GRID_MainTransakcje";
        public static string nazwaGridTransakcjeNieudane = "GRID_MainTransakcjeNieudane";
        public static string nazwaGridTransakcjeBezFOD = "GRID_MainTransakcjeBezFOD";
        public static string nazwaGridTowary = "GRID_MainTowary";
        public static string nazwaGridAukcje = "GRID_MainAukcje";
        public static string nazwaGridKlienci = "GRID_MainKlienci";
        public static string nazwaGridMotywy = "GRID_MainMotywy";
        public static string nazwaGridKomentarze = "GRID_MainKomentarze";
        public static string nazwaGridKomentarzeOczekujace = "GRID_MainKomentarzeOczekujace";
        public static string nazwaGridSynchronizacja = "GRID_MainSynchronizacja";
        public static string nazwaGridPoczta = "GRID_MainPoczta";
        public static string nazwaGridPaczki = "GRID_MainPaczki";

        /// <summary>
        /// Names for detail grids follow a GRID_&lt;parent&gt;Det&lt;child&gt; pattern. The parent
        /// is the main view and the child is the related data shown beneath it.
        /// </summary>
        public static string nazwaGridAukcje_DetTransakcje = "GRID_AukcjeDetTransakcje";
        public static string nazwaGridAukcje_DetKomentarze = "GRID_AukcjeDetKomentarze";

        public static string nazwaGridTransakcje_DetAukcje = "GRID_TransakcjeDetAukcje";
        public static string nazwaGridTransakcje_DetWiadomosc = "GRID_TransakcjeDetWiadomosci";
        public static string nazwaGridTransakcje_DetPowTransakcje = "GRID_TransakcjeDetPowTransakcje";

        public static string nazwaGridKlienci_DetTransakcje = "GRID_KlienciDetTransakcje";
        public static string nazwaGridKlienci_DetAukcje = "GRID_KlienciDetAukcje";
        public static string nazwaGridKlienci_DetKomentarze = "GRID_KlienciDetKomentarze";
        public static string nazwaGridKlienci_DetWiadomosci = "GRID_KlienciDetWiadomosci";

        public static string nazwaGridTowary_DetAukcje = "GRID_TowaryDetAukcje";
        public static string nazwaGridTowary_DetKlienci = "GRID_TowaryDetKlienci";

        public static string nazwaGridPrzypiszArtykul = "GRID_PrzypiszArtykul";

        public static string nazwaGridPaczki_DetPozycje = "GRID_PaczkiDetPozycje";
        public static string nazwaGridPaczki_DetPaczki = "GRID_PaczkiDetPaczki";

        /// <summary>
        /// These public fields describe the item last chosen. They have no wrappers and start as 0,
        /// null or "".
        /// </summary>
        public static int iIdWybranegoArtykulu = 0;
        public static int? iTempNowejAukcji = null;

        public static string strPrzypisanyArtykul = "";
        public static string strKategoriaWybranegoArtykulu = "";
        public static string strNrHandlowy = "";
        public static string strMagazynArtykulu = "";
        /// <summary>
        /// Public and starts at 30. Callers read this field directly.
        /// </summary>
        public static int minRozmiarSplitPanel = 30;

        /// <summary>
        /// Despite "Index" in the field name, this holds a string and is exposed as
        /// NazwaWybranegoZakresuDatFiltraCzasowego. The numeric index is kept apart in
        /// iWybranyIndeksZakresuDat, and the two are not kept in step here.
        /// </summary>
        private static string strIndexWybranegoZakresuDat = "";

        private static int iWybranyIndeksZakresuDat = 0;
        /// <summary>
        /// Public and holds IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr HandlerOknoDodajAukcje;

        private static bool ilosciBezPrzecinka = false;

        #endregion

        #region Wrappery nullable
        /// <summary>
        /// Each wrapper in this region passes values straight through to its nullable field.
        /// Assigning null clears the stored ID, and reads return the defaults described at the
        /// field declarations.
        /// </summary>
        public static Nullable<decimal> IdFirmy
        {
            get { return dIdFirmy; }
            set { dIdFirmy = value; }
        }

        public static Nullable<decimal> IdMagazynu
        {
            get { return dIdMagazynu; }
            set { dIdMagazynu = value; }
        }

        public static Nullable<decimal> IdUzytkownika
        {
            get { return dIdUzytkownika; }
            set { dIdUzytkownika = value; }
        }

        /// <summary>
        /// A string wrapper over sNazwaKonta. It is placed among the nullable IDs despite its type
        /// and its lowercase name.
        /// </summary>
        public static string nazwaKonta
        {
            get { return sNazwaKonta; }
            set { sNazwaKonta = value; }
        }

        public static Nullable<decimal> IdSystemu
        {
            get { return dIdSystemu; }
            set { dIdSystemu = value; }
        }

        public static Nullable<decimal> IdKraju
        {
            get { return dIdKraju; }
            set { dIdKraju = value; }
        }

        public static Nullable<decimal> IdKonfiguracji
        {
            get { return dIdKonfiguracji; }
            set { dIdKonfiguracji = value; }
        }
        /// <summary>
        /// Returns int?, while the other ID properties in this region return decimal?.
        /// </summary>
        public static Nullable<int> IdAukcji
        {
            get { return iIdAukcji; }
            set { iIdAukcji = value; }
        }

        public static Nullable<decimal> IdCeny
        {
            get { return dIdCeny; }
            set { dIdCeny = value; }
        }

        public static Nullable<decimal> IdKlasyfikacji
        {
            get { return dIdKlasyfikacji; }
            set { dIdKlasyfikacji = value; }
        }

        public static Nullable<decimal> IdGrupyCenowej
        {
            get { return dIdGrupyCenowej; }
            set { dIdGrupyCenowej = value; }
        }

        /// <summary>
        /// The property is named IdFormaPlatnosci, but its field is dIdFormyPlatnosci.
        /// </summary>
        public static Nullable<decimal> IdFormaPlatnosci
        {
            get { return dIdFormyPlatnosci; }
            set { dIdFormyPlatnosci = value; }
        }

        public static Nullable<decimal> IdNrKonta
        {
            get { return dIdNrKonta; }
            set { dIdNrKonta = value; }
        }

        public static Nullable<decimal> IdKontaAllegro
        {
            get { return dIdKontaAllegro; }
            set { dIdKontaAllegro = value; }
        }

        public static Nullable<decimal> IdArtykulu
        {
            get { return dIdArtykulu; }
            set { dIdArtykulu = value; }
        }

        /// <summary>
        /// A plain decimal, so assigning null is not possible. It starts at 0.
        /// </summary>
        public static decimal IloscRekordowNaGridzie
        {
            get { return dIloscrekordowNaGridzie; }
            set { dIloscrekordowNaGridzie = value; }
        }
        #endregion
        #region Wrapperys string

        /// <summary>
        /// Each Aktualnosci property returns its field's current value, so a replacement address
        /// takes effect on the next read. No check is made on the format.
        /// </summary>
        public static string AktualnosciUrl
        {
            get { return strAuktualnosciUrl; }
            set { strAuktualnosciUrl = value; }
        }

        public static string AktualnosciUrlPulpit
        {
            get { return strAuktualnosciUrlPulpit; }
            set { strAuktualnosciUrlPulpit = value; }
        }

        public static string AktualnosciWapro
        {
            get { return strAuktualnosciWapro; }
            set { strAuktualnosciWapro = value; }
        }

        /// <summary>
        /// Reads and writes strAuktualnosciSklepabStore. The property name drops the "Sklep" part
        /// of the field name.
        /// </summary>
        public static string AktualnosciabStore
        {
            get { return strAuktualnosciSklepabStore; }
            set { strAuktualnosciSklepabStore = value; }
        }

        public static string AktualnosciPanelabStore
        {
            get { return strAuktualnosciPanelabStore; }
            set { strAuktualnosciPanelabStore = value; }
        }

        public static string AktualnosciiBusiness
        {
            get { return strAuktualnosciiBusiness; }
            set { strAuktualnosciiBusiness = value; }
        }

        public static string AktualnosciIhd
        {
            get { return strAuktualnosciIhd; }
            set { strAuktualnosciIhd = value; }
        }

        public static string AktualnosciAktualizacja
        {
            get { return strAuktualnosciAktualizacje; }
            set { strAuktualnosciAktualizacje = value; }
        }

        public static string AktualnosciZnPartnera
        {
            get { return strAuktualnosciZnPartnera; }
            set { strAuktualnosciZnPartnera = value; }
        }

        public static string AktualnosciZnBiuro
        {
            get { return strAuktualnosciZnBiuro; }
            set { strAuktualnosciZnBiuro = value; }
        }

        public static string AktualnosciAllegro
        {
            get { return strAuktualnosciAllegro; }
            set { strAuktualnosciAllegro = value; }
        }

        /// <summary>
        /// The same storage as the public enumTypKonta field.
        /// </summary>
        public static Enumeratory.KlientPoczty TypKonta
        {
            get { return enumTypKonta; }
            set { enumTypKonta = value; }
        }

        /// <summary>
        /// Returns the escaped relative path stored above unless a caller replaces it.
        /// </summary>
        public static string SciezkaDoEPoczty
        {
            get { return strSciezkaDoEPoczty; }
            set { strSciezkaDoEPoczty = value; }
        }

        /// <summary>
        /// Starts as false, so e-mail stays off until it is explicitly enabled.
        /// </summary>
        public static bool WlaczEPoczte
        {
            get { return bWlaczEPoczte; }
            set { bWlaczEPoczte = value; }
        }
        #endregion

        #region Wrappery int

        /// <summary>
        /// A pass-through to the window geometry fields, with no bounds checking. Negative or
        /// oversized values are stored as given.
        /// </summary>
        public static int WysokoscOkna
        {
            get { return iWysokoscOkna; }
            set { iWysokoscOkna = value; }
        }

        public static int SzerokoscOkna
        {
            get { return iSzerokoscOkna; }
            set { iSzerokoscOkna = value; }
        }

        public static int LokalizacjaOknaX
        {
            get { return iLokalizacjaOknaX; }
            set { iLokalizacjaOknaX = value; }
        }

        public static int LokalizacjaOknaY
        {
            get { return iLokalizacjaOknaY; }
            set { iLokalizacjaOknaY = value; }
        }

        /// <summary>
        /// The splitter wrappers return -1 until they are assigned, as set at the field
        /// declarations.
        /// </summary>
        public static int SzerokoscSplitPionowy
        {
            get { return iSzerokoscSplitPionowy; }
            set { iSzerokoscSplitPionowy = value; }
        }

        public static int WysokoscSplitPoziomy
        {
            get { return iWysokoscSplitPoziomy; }
            set { iWysokoscSplitPoziomy = value; }
        }

        public static int TowarySzerokoscSplitPionowy
        {
            get { return iTowarySzerokoscSplitPionowy; }
            set { iTowarySzerokoscSplitPionowy = value; }
        }

        public static int TowaryWysokoscSplitPoziomy
        {
            get { return iTowaryWysokoscSplitPoziomy; }
            set { iTowaryWysokoscSplitPoziomy = value; }
        }

        /// <summary>
        /// Wraps the horizontal splitter for the Paczki view.
        /// </summary>
        public static int PaczkiWysokoscSplitPoziomy
        {
            get { return iPaczkiWysokoscSplitPoziomy; }
            set { iPaczkiWysokoscSplitPoziomy = value; }
        }
        public static int TransakcjeSzerokoscSplitPionowy
        {
            get { return iTransakcjeSzerokoscSplitPionowy; }
            set { iTransakcjeSzerokoscSplitPionowy = value; }
        }

        public static int TransakcjeWysokoscSplitPoziomy
        {
            get { return iTransakcjeWysokoscSplitPoziomy; }
            set { iTransakcjeWysokoscSplitPoziomy = value; }
        }

        public static int KlienciSzerokoscSplitPionowy
        {
            get { return iKlienciSzerokoscSplitPionowy; }
            set { iKlienciSzerokoscSplitPionowy = value; }
        }

        public static int KlienciWysokoscSplitPoziomy
        {
            get { return iKlienciWysokoscSplitPoziomy; }
            set { iKlienciWysokoscSplitPoziomy = value; }
        }

        public static int MotywySzerokoscSplitPionowy
        {
            get { return iMotywySzerokoscSplitPionowy; }
            set { iMotywySzerokoscSplitPionowy = value; }
        }
        /// <summary>
        /// Starts at 0. The number has no meaning that this class defines.
        /// </summary>
        public static int SortujWedlug
        {
            get { return iSortujWedlug; }
            set { iSortujWedlug = value; }
        }

        #endregion

        /// <summary>
        /// The credential and profile strings below are stored and returned exactly as given, with
        /// no trimming or other transformation.
        /// </summary>
        public static string Login
        {
            get { return strLogin; }
            set { strLogin = value; }
        }

        public static string Haslo
        {
            get { return strHaslo; }
            set { strHaslo = value; }
        }

        public static string Klucz
        {
            get { return strKlucz; }
            set { strKlucz = value; }
        }

        public static string ImieNazwisko
        {
            get { return strImieNazwisko; }
            set { strImieNazwisko = value; }
        }

        public static string Nazwa
        {
            get { return strNazwa; }
            set { strNazwa = value; }
        }

        public static string Email
        {
            get { return strEmail; }
            set { strEmail = value; }
        }

        public static string Firma
        {
            get { return strFirma; }
            set { strFirma = value; }
        }

        public static string Magazyn
        {
            get { return strMagazyn; }
            set { strMagazyn = value; }
        }

        public static string Cena
        {
            get { return strCena; }
            set { strCena = value; }
        }

        public static string NumerAukcji
        {
            get { return strNUmerAukcji; }
            set { strNUmerAukcji = value; }
        }

        /// <summary>
        /// Returns null until assigned; see the field for the three states.
        /// </summary>
        public static Nullable<bool> Autorezerwacja
        {
            get { return bAutorezerwacja; }
            set { bAutorezerwacja = value; }
        }

        /// <summary>
        /// Starts as false and changes only when a caller sets it.
        /// </summary>
        public static bool GlowneOknoWyswietlone
        {
            get { return bGlowneOknoWyswietlone; }
            set { bGlowneOknoWyswietlone = value; }
        }

        #region Wrappery Zasob,Wariant,Stan licencji
        /// <summary>
        /// These license wrappers sit over public fields declared at the top of the class. The
        /// fields and properties are interchangeable ways to reach the same values.
        /// </summary>
        public static string Wariant
        {
            get { return _wariant; }
            set { _wariant = value; }
        }

        public static int Zasob
        {
            get { return _zasob; }
            set { _zasob = value; }
        }

        public static string StanLicencji
        {
            get { return _stanLicencji; }
            set { _stanLicencji = value; }
        }
        #endregion

        public static string UserLogin
        {
            get { return _userLogin; }
            set { _userLogin = value; }
        }

        public static string Stanowiska
        {
            get { return _stanowiska; }
            set { _stanowiska = value; }
        }

        /// <summary>
        /// Expiry values are kept as strings, not DateTime, so nothing here parses them or compares
        /// them as dates.
        /// </summary>
        public static string WygasnieOd
        {
            get { return _wygasnieOd; }
            set { _wygasnieOd = value; }
        }

        public static string Wygasnie
        {
            get { return _wygasnie; }
            set { _wygasnie = value; }
        }

        public static string LicencjaNaFirme
        {
            get { return _licencjaNaFirme; }
            set { _licencjaNaFirme = value; }
        }

        #region Daty

        /// <summary>
        /// Assigning DataOd does not check it against DataDo, so a start after the end is stored as
        /// given.
        /// </summary>
        public static DateTime DataOd
        {
            get { return dtDataOd; }
            set { dtDataOd = value; }
        }

        public static DateTime DataDo
        {
            get { return dtDataDo; }
            set { dtDataDo = value; }
        }

        /// <summary>
        /// Formats the stored start date as year, month and day with no separators, and drops the
        /// time of day. A value in year Y, month 3, day 5 gives Y followed by 0305. Any hour on the
        /// same day produces the same string.
        /// </summary>
        public static string DataOdSQL
        {
            get { return dtDataOd.ToString("yyyyMMdd"); }
        }
        /// <summary>
        /// Uses the same format as DataOdSQL but reads DataDo. That value is fixed at
        /// initialization unless it is reassigned.
        /// </summary>
        public static string DataDoSQL
        {
            get { return dtDataDo.ToString("yyyyMMdd"); }
        }
        /// <summary>
        /// Unlike DataDoSQL, this calls DateTime.Today on every read, so it moves to the new day
        /// after midnight even if nothing is assigned.
        /// </summary>
        public static string DataDzisSQL
        {
            get { return DateTime.Today.ToString("yyyyMMdd"); }
        }

        #endregion

        public static bool PelnyZakres
        {
            get { return bPelnyZakgres; }
            set { bPelnyZakgres = value; }
        }

        /// <summary>
        /// Returns 15 until assigned.
        /// </summary>
        public static int Interwal
        {
            get { return iInterwal; }
            set { iInterwal = value; }
        }

        public static bool AutoSynchronizacja
        {
            get { return bAutoSynchronizacja; }
            set { bAutoSynchronizacja = value; }
        }

        /// <summary>
        /// The flags in this group start as false, and each is set and cleared independently by
        /// callers.
        /// </summary>
        public static bool SynchronizacjaZkonfigurowana
        {
            get { return bSynchronizacjaZkonfigurowana; }
            set { bSynchronizacjaZkonfigurowana = value; }
        }

        public static bool synchroKomentarze
        {
            get { return _synchroKomentarze; }
            set { _synchroKomentarze = value; }
        }

        public static bool synchroAukcjeTransakcje
        {
            get { return _synchroAukcjeTransakcje; }
            set { _synchroAukcjeTransakcje = value; }
        }

        public static bool synchroParametry
        {
            get { return _synchroParametry; }
            set { _synchroParametry = value; }
        }

        /// <summary>
        /// Each DataTable property returns the stored reference itself. A caller that modifies the
        /// returned table changes what every other reader sees.
        /// </summary>
        public static DataTable PocztaUstawieniaKontrolek
        {
            get { return dtPocztaUstawieniaKontrolek; }
            set { dtPocztaUstawieniaKontrolek = value; }
        }

        public static DataTable MotywyUstawieniaKontrolek
        {
            get { return dtMotywyUstawieniaKontrolek; }
            set { dtMotywyUstawieniaKontrolek = value; }
        }

        public static DataTable KlienciUstawieniaKontrolek
        {
            get { return dtKlienciUstawieniaKontrolek; }
            set { dtKlienciUstawieniaKontrolek = value; }
        }

        public static DataTable TransakcjeUstawieniaKontrolek
        {
            get { return dtTransakcjeUstawieniaKontrolek; }
            set { dtTransakcjeUstawieniaKontrolek = value; }
        }

        /// <summary>
        /// Reads dtUstawieniaKontrolek, the only table field without a view prefix.
        /// </summary>
        public static DataTable AukcjeUstawieniaKontrolek
        {
            get { return dtUstawieniaKontrolek; }
            set { dtUstawieniaKontrolek = value; }
        }
        public static DataTable TowaryUstawieniaKontrolek
        {
            get { return dtTowaryUstawieniaKontrolek; }
            set { dtTowaryUstawieniaKontrolek = value; }
        }

        public static DataTable PaczkiUstawieniaKontrolek
        {
            get { return dtPaczkiUstawieniaKontrolek; }
            set { dtPaczkiUstawieniaKontrolek = value; }
        }

        /// <summary>
        /// Returns null until a user list table has been assigned.
        /// </summary>
        public static DataTable ListaUzytkownikow
        {
            get { return dtListaUzytkownikow; }
            set { dtListaUzytkownikow = value; }
        }

        /// <summary>
        /// The property name is spelled KolumnaFltrowania, while the field is
        /// strKolumnaFiltrowania.
        /// </summary>
        public static string KolumnaFltrowania
        {
            get { return strKolumnaFiltrowania; }
            set { strKolumnaFiltrowania = value; }
        }
        public static string ZakresDat
        {
            get { return strZakresDat; }
            set { strZakresDat = value; }
        }

        /// <summary>
        /// Returns -1 until a mail configuration is assigned; see the field.
        /// </summary>
        public static Nullable<int> IdKonfiguracjiEPoczty
        {
            get { return iIdKonfiguracjiPoczty; }
            set { iIdKonfiguracjiPoczty = value; }
        }

        /// <summary>
        /// A string name for the chosen date range. It is stored apart from the numeric index in
        /// WybranyIndexZakresuDat.
        /// </summary>
        public static string NazwaWybranegoZakresuDatFiltraCzasowego
        {
            get { return strIndexWybranegoZakresuDat; }
            set { strIndexWybranegoZakresuDat = value; }
        }


        /// <summary>
        /// Starts at 0. Nothing here ties it to NazwaWybranegoZakresuDatFiltraCzasowego or to
        /// DataOd and DataDo.
        /// </summary>
        public static int WybranyIndexZakresuDat
        {
            get { return iWybranyIndeksZakresuDat; }
            set { iWybranyIndeksZakresuDat = value; }
        }

        /// <summary>
        /// Starts as false.
        /// </summary>
        public static bool IlosciBezPrzecinka
        {
            get { return ilosciBezPrzecinka; }
            set { ilosciBezPrzecinka = value; }
        }
    }
}
