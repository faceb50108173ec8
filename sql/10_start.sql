-- The program's own objects used on the start path and by the shared mechanics: systems, marketplace
-- accounts (configurations) and their settings, the operator's session, marks of ticked grid rows,
-- saved control layouts, record semaphores, password coding and the activity log.
-- PostgreSQL dialect, schema dbo; loaded after stubs/db.

create collation if not exists ci (provider = icu, locale = 'und-u-ks-level2', deterministic = false);
create extension if not exists pgcrypto schema public;

create table AUK_SYSTEMY (ID_SYSTEMU integer primary key, NAZWA varchar(50), DEBUG boolean not null default false);

-- Marketplace accounts. The settings of an account are rows of AUK_KONFIGURACJA_POZ (kod, wartosc);
-- NR orders them by the last write, so rows saved together are read back in the order they were saved.
create sequence AUK_KONFIGURACJA_NR;
create table AUK_KONFIGURACJA (ID_KONFIGURACJI serial primary key, ID_SYSTEMU integer, ID_FIRMY integer, ID_KRAJU integer,
  ID_UZYTKOWNIKA integer, DOMYSLNA boolean not null default false, INIT_SYNCHRO integer not null default 0,
  INIT_DANE numeric not null default 0);
create table AUK_KONFIGURACJA_POZ (ID_KONFIGURACJI integer not null references AUK_KONFIGURACJA on delete cascade,
  KOD varchar(50) collate ci not null, WARTOSC_DOMYSLNA varchar(4000), WARTOSC varchar(4000),
  NR bigint not null default nextval('AUK_KONFIGURACJA_NR'), primary key (ID_KONFIGURACJI, KOD));
create table AUK_KONFIGURACJA_UZYTKOWNIKA (ID_UZYTKOWNIKA integer not null, KOD varchar(50) collate ci not null,
  WARTOSC_DOMYSLNA varchar(4000), WARTOSC varchar(4000), NR bigint not null default nextval('AUK_KONFIGURACJA_NR'),
  primary key (ID_UZYTKOWNIKA, KOD));

-- Operators of the program: NAZWA_HOSTA is the computer of the running session (null = not running).
create table AUK_UZYTKOWNIK (ID_UZYTKOWNIKA integer primary key, NAZWA_HOSTA varchar(50), DATA_LOGOWANIA timestamp);

-- Auctions. KOD_STATUSU: D to be listed, T running, Z ended with sales, Y ended without sales; OPCJE = the
-- marketplace's option bits (1 bold, 2 thumbnail, 4 highlight, 8 featured, 16 category page, 32 watermark,
-- 64 standard, 128 PayU); IMPORTOWANA = found on the marketplace by a synchronisation.
create table AUK_ALL_AUKCJE (ID serial primary key, ID_KONTA integer, ID_FIRMY integer, ID_ARTYKULU integer, NUMER_AUKCJI varchar(30),
  TYTUL varchar(100), KATEGORIA_OPIS varchar(1000), ID_KATEGORII integer, KOD_STATUSU varchar(1), STATUS varchar(1),
  PROFIL smallint not null default 0, WYSTAWIONA smallint not null default 0, ID_CENNIKA integer, JEDNOSTKA_MAG varchar(10),
  PRZELICZNIK_JEDNOSTKA_MAG numeric(16,4), UWAGI varchar(1000), KONCZ_AUKCJE integer, WARIANTY integer not null default 0,
  ILOSC_WYSTAWIONA integer, ILOSC_DOSTEPNA integer, ILOSC_OFERT integer not null default 0,
  ILOSC_SPRZEDANA integer not null default 0, CENA_KT numeric(16,2), CENA_MIN numeric(16,2), CENA_WYW numeric(16,2),
  CENA_MAX numeric(16,2), WALUTA varchar(3) not null default 'PLN', IMPORTOWANA boolean not null default false,
  STATUS_POCZATKU_AUKCJI integer, ILOSC_DNI_DO_ROZPOCZECIA_AUKCJI integer, ID_ETYKIETY integer,
  DATA_UTWORZENIA timestamp not null default now(), DATA_WYSTAWIENIA timestamp, DATA_ZAKONCZENIA timestamp,
  CZAS_TRWANIA varchar(30), ZAKONCZONA smallint not null default 0, ARCHIWUM smallint not null default 0,
  ZAPLANOWANA_PRZEZ integer, ILOSC_WEJSC integer, ILOSC_OBSERWOWANYCH integer, MAKSYMALNA_OFERTA varchar(50),
  TYP varchar(20), AKTYWNY_KT integer, OPCJE integer not null default 0, OFERTA_SKLEPOWA integer not null default 0,
  KOSZT_WYSTAWIENIA numeric(16,2), DATA_SYNCHRONIZACJI timestamp);
create index AUK_ALL_AUKCJE_NR on AUK_ALL_AUKCJE (ID_KONTA, NUMER_AUKCJI);

-- Ticked grid rows: ID_SESJI = operator id, UZYCIE = grid code (100 auctions, 110 transactions, ...).
create table AUK_ALL_AUKCJEZAZNACZENIA (ID_SESJI integer not null, UZYCIE integer not null, ID integer not null, ID2 integer);
create index AUK_ALL_AUKCJEZAZNACZENIA_I on AUK_ALL_AUKCJEZAZNACZENIA (ID_SESJI, UZYCIE, ID);

create table AUK_USTAWIENIA_KONTROLEK (ID_SYSTEMU integer not null, ID_UZYTKOWNIKA integer not null,
  KONTROLKA varchar(100) not null, USTAWIENIA text, SZEROKOSC integer, WYSOKOSC integer, AKTYWNA_ZAKLADKA varchar(100),
  primary key (ID_SYSTEMU, ID_UZYTKOWNIKA, KONTROLKA));

create table AUK_SEMAFORY (TYP varchar(30) not null, ID_OBIEKTU integer not null, OPERACJA smallint, ID_UZYTKOWNIKA integer,
  CZAS timestamp not null default now(), primary key (TYP, ID_OBIEKTU));

-- Activity log: who did what to which record (TYP_ZAPISU Paczka/Transakcja/Aukcja, ID_ZAPISU its id).
create table AUK_AKTYWNOSC_UZYTKOWNIKA (ID_AKTYWNOSC serial primary key, ID_KONTA integer, ID_ZAPISU integer,
  TYP_ZAPISU varchar(30), ID_UZYTKOWNIKA integer, OPERACJA varchar(200), DATAICZAS timestamp not null default now(),
  IDENTYFIKATOR_OPISOWY varchar(200));

-- Company of an account: its 'id_firma' setting, else the company given when it was created.
create function AUK_Func_PodajFirmeKonta(id_konta integer) returns integer language sql stable as $$
  select coalesce((select nullif(p.WARTOSC, '')::integer from AUK_KONFIGURACJA_POZ p
                    where p.ID_KONFIGURACJI = $1 and p.KOD = 'id_firma'),
                  (select k.ID_FIRMY from AUK_KONFIGURACJA k where k.ID_KONFIGURACJI = $1)) $$;

create view AUK_LISTA_KONT_V as
  select k.ID_KONFIGURACJI as ID_KONTA, coalesce(p.WARTOSC, '')::varchar(4000) as KONTO
  from AUK_KONFIGURACJA k left join AUK_KONFIGURACJA_POZ p on p.ID_KONFIGURACJI = k.ID_KONFIGURACJI and p.KOD = 'login';

create view AUK_AKTYWNOSC_UZYTKOWNIKA_V as
  select a.ID_AKTYWNOSC, l.KONTO, coalesce(a.ID_KONTA, 0) as ID_KONTA, coalesce(a.ID_ZAPISU, 0) as ID_ZAPISU, a.TYP_ZAPISU,
    coalesce(a.ID_UZYTKOWNIKA, 0) as ID_UZYTKOWNIKA, u.IDENTYFIKATOR::varchar(50) as UZYTKOWNIK, a.OPERACJA, a.DATAICZAS,
    to_char(a.DATAICZAS, 'YYYY-MM-DD')::varchar(10) as DATA, a.IDENTYFIKATOR_OPISOWY
  from AUK_AKTYWNOSC_UZYTKOWNIKA a left join AUK_LISTA_KONT_V l on l.ID_KONTA = a.ID_KONTA
  left join UZYTKOWNIK u on u.ID_UZYTKOWNIKA = a.ID_UZYTKOWNIKA;

-- Accounts ---------------------------------------------------------------------------------------

-- A new account; the first one of an operator in a system becomes the default one.
create function AUK_ALL_DodajKonfiguracje(id_systemu integer default null, id_firmy integer default null,
  id_kraju integer default null, id_uzytkownika integer default null) returns table (id_konfiguracji integer) language sql as $$
  insert into AUK_KONFIGURACJA (ID_SYSTEMU, ID_FIRMY, ID_KRAJU, ID_UZYTKOWNIKA, DOMYSLNA)
  select $1, $2, $3, $4, not exists (select 1 from AUK_KONFIGURACJA k
                                     where k.ID_UZYTKOWNIKA = $4 and k.ID_SYSTEMU = $1 and k.DOMYSLNA)
  returning ID_KONFIGURACJI $$;

-- Writes one setting of an account (insert or replace).
create function AUK_ALL_DodajKonfiguracjePoz(id_konfiguracji integer, kod varchar, wartosc_domyslna varchar, wartosc varchar)
returns void language sql as $$
  insert into AUK_KONFIGURACJA_POZ as p (ID_KONFIGURACJI, KOD, WARTOSC_DOMYSLNA, WARTOSC) values ($1, $2, $3, $4)
  on conflict (ID_KONFIGURACJI, KOD) do update set WARTOSC_DOMYSLNA = excluded.WARTOSC_DOMYSLNA,
    WARTOSC = excluded.WARTOSC, NR = nextval('AUK_KONFIGURACJA_NR') $$;

create function AUK_ALL_ModyfikujKonfiguracje(id_konfiguracji integer, kod varchar, wartosc varchar, wartosc_domyslna varchar)
returns void language sql as $$ select AUK_ALL_DodajKonfiguracjePoz($1, $2, $4, $3) $$;

-- Writes one setting of an operator (insert or replace).
create function AUK_ALL_DodajKonfiguracjePozUzytkownik(id_uzytkownika integer, kod varchar, wartosc_domyslna varchar, wartosc varchar)
returns void language sql as $$
  insert into AUK_KONFIGURACJA_UZYTKOWNIKA (ID_UZYTKOWNIKA, KOD, WARTOSC_DOMYSLNA, WARTOSC) values ($1, $2, $3, $4)
  on conflict (ID_UZYTKOWNIKA, KOD) do update set WARTOSC_DOMYSLNA = excluded.WARTOSC_DOMYSLNA,
    WARTOSC = excluded.WARTOSC, NR = nextval('AUK_KONFIGURACJA_NR') $$;

create function AUK_ALL_PobierzKonfiguracje(id_konfiguracji integer) returns table (kod varchar, wartosc varchar) language sql stable as $$
  select p.KOD, p.WARTOSC from AUK_KONFIGURACJA_POZ p where p.ID_KONFIGURACJI = $1 order by p.NR $$;

create function AUK_ALL_PobierzKonfiguracjeUzytkownika(id_uzytkownika integer) returns table (kod varchar, wartosc varchar)
language sql stable as $$
  select p.KOD, p.WARTOSC from AUK_KONFIGURACJA_UZYTKOWNIKA p where p.ID_UZYTKOWNIKA = $1 order by p.NR $$;

create function AUK_ALL_PobierzKonfiguracjeDomyslna(id_systemu integer, id_uzytkownika integer) returns table (id integer)
language sql stable as $$
  select k.ID_KONFIGURACJI from AUK_KONFIGURACJA k
  where k.ID_SYSTEMU = $1 and k.ID_UZYTKOWNIKA = $2 and k.DOMYSLNA order by k.ID_KONFIGURACJI limit 1 $$;

-- The operator's accounts. With none, it fails with a blank message: the caller then shows nothing and
-- gets null, which is how MainForm recognises the first run.
create function AUK_ALL_PobierzListeKonfiguracji(id_uzytkownika integer default null)
returns table (nazwa_konta varchar, firma varchar, id_konfiguracji integer, domyslna boolean) language plpgsql stable as $$
begin
  return query select l.KONTO::varchar, f.NAZWA, k.ID_KONFIGURACJI, k.DOMYSLNA
    from AUK_KONFIGURACJA k join AUK_LISTA_KONT_V l on l.ID_KONTA = k.ID_KONFIGURACJI
    left join FIRMA f on f.ID_FIRMY = AUK_Func_PodajFirmeKonta(k.ID_KONFIGURACJI)
    where k.ID_UZYTKOWNIKA = $1 order by 1, 3;
  if not found then raise exception 'Nie skonfigurowano jeszcze żadnego konta serwisu aukcyjnego.'; end if;
end $$;

-- The operator's other accounts (targets for copying auctions).
create function AUK_ALL_PobierzListeKonfiguracjiDoKopiowania(id_konta integer default null)
returns table (id_konfiguracji integer, nazwa_konta varchar) language sql stable as $$
  select k.ID_KONFIGURACJI, l.KONTO::varchar from AUK_KONFIGURACJA k join AUK_LISTA_KONT_V l on l.ID_KONTA = k.ID_KONFIGURACJI
  where k.ID_KONFIGURACJI <> $1 and k.ID_UZYTKOWNIKA = (select ID_UZYTKOWNIKA from AUK_KONFIGURACJA where ID_KONFIGURACJI = $1)
  order by 2 $$;

-- Id of the most recently added account.
create function AUK_ALL_PobierzIdKonfiguracji() returns table (id_konfiguracji integer) language sql stable as $$
  select coalesce(max(ID_KONFIGURACJI), 0) from AUK_KONFIGURACJA $$;

-- Makes the account the default one among its operator's accounts of the system.
create function AUK_ALL_UstawKonfiguracjeDomyslna(id_konfiguracji integer, id_systemu integer default null, id_firmy integer default null)
returns void language sql as $$
  update AUK_KONFIGURACJA k set DOMYSLNA = (k.ID_KONFIGURACJI = $1)
  from AUK_KONFIGURACJA w where w.ID_KONFIGURACJI = $1 and k.ID_UZYTKOWNIKA = w.ID_UZYTKOWNIKA
    and k.ID_SYSTEMU = coalesce($2, w.ID_SYSTEMU) $$;

-- Deletes an account with its settings; if it was the default one, the operator's oldest account takes over.
create function AUK_ALL_UsunKonfiguracje(id_konfiguracji integer default null, id_uzytkownika integer default null)
returns void language sql as $$
  delete from AUK_KONFIGURACJA where ID_KONFIGURACJI = $1;
  update AUK_KONFIGURACJA k set DOMYSLNA = true
  where k.ID_KONFIGURACJI = (select min(ID_KONFIGURACJI) from AUK_KONFIGURACJA where ID_UZYTKOWNIKA = $2)
    and not exists (select 1 from AUK_KONFIGURACJA d where d.ID_UZYTKOWNIKA = $2 and d.DOMYSLNA) $$;

-- A new account: not yet synchronised, and the settings the program starts from - synchronisation, and the
-- options whose form fields start without a value (Konfiguracja reads them back as numbers).
create function AUK_ALL_IniciujKonfiguracje(id_konfiguracji integer) returns void language sql as $$
  update AUK_KONFIGURACJA set INIT_SYNCHRO = 0, INIT_DANE = 0 where ID_KONFIGURACJI = $1;
  insert into AUK_KONFIGURACJA_POZ (ID_KONFIGURACJI, KOD, WARTOSC_DOMYSLNA, WARTOSC)
  select $1, d.kod, d.wartosc, d.wartosc from (values ('autosynchronizacja', '0'), ('interwal', '15'), ('PolaFormOnline', '0'),
    ('FormaWOpisPozycji', '0'), ('AnulujZamPoAnulTran', '0'), ('KosztyTransakcjiWGrupieWartosc', '0')) d (kod, wartosc)
  where exists (select 1 from AUK_KONFIGURACJA where ID_KONFIGURACJI = $1)
  on conflict do nothing $$;

-- 1 when another account (not id_konta) already uses the login.
create function AUK_ALL_Func_SprawdzUnikalnoscKonta(id_konta integer, nazwa_konta varchar) returns integer language sql stable as $$
  select count(*)::integer from AUK_LISTA_KONT_V where ID_KONTA <> coalesce($1, 0) and KONTO = $2 collate ci $$;

create function AUK_ALL_FuncT_PodajNazweKonta(id_konta integer) returns table (login varchar) language sql stable as $$
  select KONTO::varchar from AUK_LISTA_KONT_V where ID_KONTA = $1 $$;

-- A setting of an account by its code.
create function AUK_Func_PodajParametrKonf(id_konta integer, kod_parametru varchar) returns varchar language sql stable as $$
  select WARTOSC from AUK_KONFIGURACJA_POZ where ID_KONFIGURACJI = $1 and KOD = $2 $$;

-- Initial synchronisation of an account: status (1 = done) and the amount of data fetched.
create function AUK_ALL_InitSynchroUstawStatus(id_konta integer, status integer) returns void language sql as $$
  update AUK_KONFIGURACJA set INIT_SYNCHRO = $2 where ID_KONFIGURACJI = $1 $$;
create function AUK_ALL_InitSynchroUstawDane(id_konta integer, dane integer) returns void language sql as $$
  update AUK_KONFIGURACJA set INIT_DANE = $2 where ID_KONFIGURACJI = $1 $$;
create function AUK_ALL_Func_InitPodajStatus(id_konta integer) returns integer language sql stable as $$
  select coalesce((select INIT_SYNCHRO from AUK_KONFIGURACJA where ID_KONFIGURACJI = $1), 0) $$;
create function AUK_ALL_Func_InitPodajPobraneDane(id_konta integer) returns numeric language sql stable as $$
  select coalesce((select INIT_DANE from AUK_KONFIGURACJA where ID_KONFIGURACJI = $1), 0) $$;

-- 1 when the operator may work in the company of the account.
create function AUK_Func_DostepFirmaWFMag(id_konta integer, id_uzytkownika integer) returns integer language sql stable as $$
  select case when exists (select 1 from UZYTKOWNIK_FIRMA u
                           where u.ID_UZYTKOWNIKA = $2 and u.ID_FIRMY = AUK_Func_PodajFirmeKonta($1)) then 1 else 0 end $$;

-- 1 when the operator holds the named right in the company of the account.
create function AUK_Func_DostepFunkcjaMag(id_konta integer, id_uzytkownika integer, uprawnienie varchar) returns integer
language sql stable as $$
  select case when exists (select 1 from UZYTKOWNIK_UPRAWNIENIE u
                           where u.ID_UZYTKOWNIKA = $2 and u.ID_FIRMY = AUK_Func_PodajFirmeKonta($1) and u.KOD = $3)
         then 1 else 0 end $$;

create function AUK_ALL_PobierzMagazyny(id_firmy integer) returns table (id_magazynu integer, nazwa varchar) language sql stable as $$
  select m.ID_MAGAZYNU, m.NAZWA from MAGAZYN m where m.ID_FIRMY = $1 order by m.ID_MAGAZYNU $$;

-- Operator session -------------------------------------------------------------------------------

-- operacja 1: the operator starts the program on nazwa_hosta; 0: the session on that computer ends.
-- Either way the operator's record semaphores are released.
create function AUK_RejestrujUzytkownika(id_uzytkownika integer, nazwa_hosta varchar, operacja smallint) returns void language sql as $$
  delete from AUK_SEMAFORY where ID_UZYTKOWNIKA = $1;
  insert into AUK_UZYTKOWNIK as u (ID_UZYTKOWNIKA, NAZWA_HOSTA, DATA_LOGOWANIA)
  select $1, $2, now() where $3 = 1
  on conflict (ID_UZYTKOWNIKA) do update set NAZWA_HOSTA = excluded.NAZWA_HOSTA, DATA_LOGOWANIA = excluded.DATA_LOGOWANIA;
  update AUK_UZYTKOWNIK set NAZWA_HOSTA = null where $3 = 0 and ID_UZYTKOWNIKA = $1 and NAZWA_HOSTA = $2 $$;

-- Record semaphores: a record being edited is locked for other operators while their session runs.
create function AUK_ALL_UstawSemafor(typ varchar, id_obiektu integer default null, operacja smallint default null,
  id_uzytkownika numeric default null) returns void language plpgsql as $$
declare kto varchar; gdzie varchar;
begin
  if $2 is null then return; end if;
  select u.IDENTYFIKATOR, a.NAZWA_HOSTA into kto, gdzie from AUK_SEMAFORY s
    join AUK_UZYTKOWNIK a on a.ID_UZYTKOWNIKA = s.ID_UZYTKOWNIKA and coalesce(a.NAZWA_HOSTA, '') <> ''
    left join UZYTKOWNIK u on u.ID_UZYTKOWNIKA = s.ID_UZYTKOWNIKA
    where s.TYP = $1 and s.ID_OBIEKTU = $2 and s.ID_UZYTKOWNIKA <> $4;
  if found then
    raise exception 'Rekord jest edytowany przez użytkownika % na komputerze %.', coalesce(kto, '?'), gdzie;
  end if;
  insert into AUK_SEMAFORY as s (TYP, ID_OBIEKTU, OPERACJA, ID_UZYTKOWNIKA) values ($1, $2, $3, $4)
  on conflict on constraint AUK_SEMAFORY_pkey do update set OPERACJA = excluded.OPERACJA, ID_UZYTKOWNIKA = excluded.ID_UZYTKOWNIKA, CZAS = now();
end $$;

create function AUK_ALL_ZdejmijSemafor(typ varchar, id_obiektu integer default null) returns void language sql as $$
  delete from AUK_SEMAFORY where TYP = $1 and ID_OBIEKTU = $2 $$;

-- Marks of ticked grid rows ----------------------------------------------------------------------

create function AUK_ALL_Dodaj_Aukcje_Zaznaczenie(id_uzytkownika integer, uzycie integer, id integer, id2 integer default 1)
returns void language sql as $$
  insert into AUK_ALL_AUKCJEZAZNACZENIA (ID_SESJI, UZYCIE, ID, ID2) select $1, $2, $3, $4
  where not exists (select 1 from AUK_ALL_AUKCJEZAZNACZENIA z where z.ID_SESJI = $1 and z.UZYCIE = $2 and z.ID = $3) $$;

create function AUK_ALL_Usun_Aukcje_Zaznaczenie(idsesji integer, id integer) returns void language sql as $$
  delete from AUK_ALL_AUKCJEZAZNACZENIA where ID_SESJI = $1 and ID = $2 $$;

create function AUK_ALL_Usun_Wszystkie_Zaznaczenia(iduzytkownika integer) returns void language sql as $$
  delete from AUK_ALL_AUKCJEZAZNACZENIA where ID_SESJI = $1 $$;

-- Saved control settings -------------------------------------------------------------------------
-- Two parameter sets reach the reader: (IdSystemu, IdUzytkownika, Kontrolka) and (Id_systemu, Id_Uzytkownika, Kontrolka).
-- USTAWIENIA comes first: the stream reader takes the first column.

create function AUK_ALL_PobierzUstawieniaKontrolek(idsystemu integer default null, iduzytkownika integer default null,
  kontrolka varchar default null, id_systemu integer default null, id_uzytkownika integer default null)
returns table (ustawienia text, szerokosc integer, wysokosc integer, aktywna_zakladka varchar) language sql stable as $$
  select u.USTAWIENIA, u.SZEROKOSC, u.WYSOKOSC, u.AKTYWNA_ZAKLADKA from AUK_USTAWIENIA_KONTROLEK u
  where u.ID_SYSTEMU = coalesce($1, $4) and u.ID_UZYTKOWNIKA = coalesce($2, $5) and u.KONTROLKA = $3 $$;

-- A layout (UstawieniaXml) or sizes with the active tab; the other part of a stored row stays.
create function AUK_ALL_ZapiszUstawieniaKontrolek(idsystemu integer, iduzytkownika integer, kontrolka varchar,
  ustawieniaxml text default null, szerokosc integer default null, wysokosc integer default null,
  aktywnazakladka varchar default null) returns void language sql as $$
  insert into AUK_USTAWIENIA_KONTROLEK as u (ID_SYSTEMU, ID_UZYTKOWNIKA, KONTROLKA, USTAWIENIA, SZEROKOSC, WYSOKOSC, AKTYWNA_ZAKLADKA)
  values ($1, $2, $3, $4, $5, $6, $7)
  on conflict (ID_SYSTEMU, ID_UZYTKOWNIKA, KONTROLKA) do update set
    USTAWIENIA = case when $4 is null then u.USTAWIENIA else $4 end,
    SZEROKOSC = case when $4 is null then $5 else u.SZEROKOSC end,
    WYSOKOSC = case when $4 is null then $6 else u.WYSOKOSC end,
    AKTYWNA_ZAKLADKA = case when $4 is null then $7 else u.AKTYWNA_ZAKLADKA end $$;

-- Password coding (symmetric encryption, base64 text) ---------------------------------------------

create function ZD_sp_ZakodujHaslo(haslo varchar) returns table (HasloZakodowane varchar) language sql as $$
  select translate(encode(public.pgp_sym_encrypt(coalesce($1, ''), 'AUK-haslo-konta'), 'base64'), E'\n', '')::varchar $$;

create function ZD_sp_OdkodujHaslo(haslo varchar) returns table (HasloOdkodowane varchar) language sql as $$
  select coalesce(public.pgp_sym_decrypt(decode($1, 'base64'), 'AUK-haslo-konta'), '')::varchar $$;

-- Activity log of one record, newest first.
create function AUK_ALL_PobierzAktywnoscUzytkownika(id_konta integer default null, id_zapisu integer default null,
  typ_zapisu varchar default null)
returns table (operacja varchar, uzytkownik varchar, dataiczas timestamp, id_zapisu integer, identyfikator_opisowy varchar)
language sql stable as $$
  select a.OPERACJA, a.UZYTKOWNIK, a.DATAICZAS, a.ID_ZAPISU, a.IDENTYFIKATOR_OPISOWY from AUK_AKTYWNOSC_UZYTKOWNIKA_V a
  where a.ID_KONTA = $1 and a.ID_ZAPISU = $2 and a.TYP_ZAPISU = $3 order by a.DATAICZAS desc, a.ID_AKTYWNOSC desc $$;
