/*
 * Groups the program's enumerations as nested types of one class, covering price kinds, parcel
 * operators, auction tabs, mail clients, synchronisation operations and similar fixed choices.
 */
namespace PeldaLor.Klasy
{
    public class Enumeratory
    {
        public enum Ceny
        {
            /// <summary>
            /// Values follow declaration order from zero: Detaliczna 0, Hurtowa 1, Specjalna 2.
            /// </summary>
            Detaliczna, Hurtowa, Specjalna
        }

        public enum KodyAdresowRejestracji
        {

            PACZKOMATY_REJESTRACJA,
            APACZKA_REJESTRACJA

        }

        public enum OperatorzyPrzesylek
        {

            PACZKOMATY,
            APACZKA,
            RUCH            

        }

        public enum ZakladkiAukcji
        {
            Wszystkie, DoWystawieni, Trwajace, Zakonczone, Archiwum, Profile
        }
        public enum TypyZapisu
        {
            Paczka, Transakcja, Aukcja
        }
        public enum UstawieniaKontrolek
        {
            /// <summary>
            /// ZapiszUstawienia and ZapiszUstawieniaKontrolki share Zapisz's value 0, so
            /// comparisons cannot tell them apart and ToString on 0 may give any of these names.
            /// </summary>
            Zapisz, Odczytaj, ZapiszUstawienia = Zapisz, ZapiszUstawieniaKontrolki = Zapisz
        }
        public enum TypOdbiorcy
        {
            /// <summary>
            /// Klient equals Adresat (0), so the two are interchangeable.
            /// </summary>
            Adresat, Kontrahent, Klient = Adresat
        }
        public enum TypPunktyOdbioru
        {
            Paczkomaty, Ruch24
        }
        public enum KlientPoczty
        {
            AplikacjaDomyslna, KontoFirmowe, KontoUzytkownika, PeldaLor,
            /// <summary>
            /// Every alias here has the value of AplikacjaDomyslna (0); only KontoFirmowe (1),
            /// KontoUzytkownika (2) and PeldaLor (3) are distinct.
            /// </summary>
            Brak = AplikacjaDomyslna, DomyslnyKlient = AplikacjaDomyslna, Outlook = AplikacjaDomyslna, Thunderbird = AplikacjaDomyslna, ClientWindowsMailPoczty = AplikacjaDomyslna

        }
        public enum ResultWywolaniaOkna
        {
            Anuluj, OK
        }
        public enum FolderEmaili
        {
           Wyslane, Odebrane

        }

        public enum SynchronizacjaOperacje
        {
            Aukcje, AnulowaniePaczek, WystawianieZProfilu, KopiowanieAukcji, SynchronizacjaWnioskow, Komentarze, NadawaniePaczek, Parametry, RealizacjaTransakcji, WystawianieGrupowoAukcji, SynchronizacjaStatusuPaczek, PobieranieEtykiet
        }

    }

}
