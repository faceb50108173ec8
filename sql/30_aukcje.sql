-- Auctions: the fields, photos, shipping costs and costs of an auction, the auction wizard's dictionaries (marketplace
-- categories and form fields, variants, warehouse categories and their mapping, articles, units, prices, bank
-- accounts, themes, variables, shipping price lists), the life of an auction (save, confirm, list, change, end,
-- relist, duplicate, copy, archive, delete, import), profiles and extension slots. Remote calls go through the
-- marketplace's functions (schema allegro, stubs/db/marketplace*.sql) with the account's session.
-- PostgreSQL dialect, schema dbo; loaded after 20_synchronizacja.sql.

-- Host ERP (stand-in, as stubs/db/erp.sql; the articles' columns, categories and photos are in stubs/db/erp_towary.sql):
-- company bank accounts and the units dictionary.
create table RACHUNEK_FIRMY (ID_RACHUNKU integer primary key, ID_FIRMY integer not null, NUMER_RACHUNKU varchar(40) not null,
  NAZWA_BANKU varchar(100), DOMYSLNY boolean not null default false);
create table SLOWNIK_JEDNOSTEK (ID_JEDNOSTKI integer primary key, ID_FIRMY integer not null, SKROT varchar(10) not null,
  NAZWA varchar(50));

-- The auction's fields as the wizard saves them (FID_NUMER = the marketplace's form field; 1 title, 2 category,
-- 3 start 'yyyyMMdd HH:mm:ss', 4 duration index ('99' until sold out), 5 quantity, 6 starting, 7 minimum, 8 buy-now
-- price, 9 country, 12-15 flags, 16-23 photos (type 7, value = ID_BLOBA), 24 description, 27-30, 33 bank account,
-- 340 dispatch time, above 100 the category's own fields); variants; shipping costs by delivery method name; costs.
alter table AUK_ALL_AUKCJE add column ID_MAGAZYNU integer, add column ID_UZYTKOWNIKA integer;
create table AUK_ALL_AUKCJE_POLA (ID_AUKCJI integer not null references AUK_ALL_AUKCJE on delete cascade,
  FID_NUMER integer not null, FID_TYP integer, FID_WARTOSC text, primary key (ID_AUKCJI, FID_NUMER));
create table AUK_ALL_AUKCJE_WARIANTY (ID_AUKCJI integer not null references AUK_ALL_AUKCJE on delete cascade,
  FID_NUMER integer not null, FID_TYP integer, MASKA varchar(100) not null, ILOSC integer not null default 0,
  primary key (ID_AUKCJI, FID_NUMER, MASKA));
create table AUK_ALL_AUKCJE_DOSTAWA (ID_AUKCJI integer not null references AUK_ALL_AUKCJE on delete cascade,
  NAZWA varchar(100) not null, PIERWSZA_SZTUKA numeric(16,2), KOLEJNA_SZTUKA numeric(16,2), LICZBA_W_PACZCE integer,
  primary key (ID_AUKCJI, NAZWA));
create table AUK_ALL_AUKCJE_KOSZTY (ID serial primary key, ID_AUKCJI integer not null references AUK_ALL_AUKCJE on delete cascade,
  DATA timestamp, OPIS varchar(200), KWOTA numeric(16,2) not null);

-- Shipping price lists: costs of the marketplace's delivery methods (AUK_ALL_DANE_DOSTAWY).
create table AUK_ALL_CENNIKI_WYSYLKI (ID serial primary key, NAZWA varchar(100) not null unique, DOMYSLNY boolean not null default false);
create table AUK_ALL_CENNIKI_WYSYLKI_POZ (ID_CENNIKA integer not null references AUK_ALL_CENNIKI_WYSYLKI on delete cascade,
  SHIPMENTID integer not null, PIERWSZA_SZTUKA numeric(16,2) not null default 0, KOLEJNA_SZTUKA numeric(16,2) not null default 0,
  LICZBA_W_PACZCE integer not null default 1, primary key (ID_CENNIKA, SHIPMENTID));

-- A warehouse category is mapped to one marketplace category.
create table AUK_ALL_MAPOWANIE_KATEGORII (ID serial primary key, ID_KATEGORII integer not null unique,
  ID_KATEGORII_ALLEGRO integer not null);

-- Description themes (MOTYW_HTML holds [VARIABLES] filled from the article), the variables by group, extension slots
-- (an active slot runs its function, given the auction id, at its point: PRZED_WYSTAWIENIEM may stop a listing by
-- raising, PO_WYSTAWIENIU, PO_ZAKONCZENIU). A theme of ID_KONTA null is one of every account; SYSTEMOWY = built in.
create table AUK_MOTYWY (ID serial primary key, ID_SYSTEMU integer not null default 1, ID_KONTA integer, NAZWA varchar(100) not null,
  OPIS varchar(500), ILE_KOLUMN integer not null default 1, MOTYW_DOMYSLNY boolean not null default false, MOTYW_HTML text,
  SYSTEMOWY boolean not null default false);
create table AUK_ZMIENNE_GRUPA (ID integer primary key, NAZWA varchar(100) not null);
create table AUK_ZMIENNE (ID integer primary key, ID_GRUPY integer not null references AUK_ZMIENNE_GRUPA, NAZWA varchar(50) not null,
  OPIS varchar(200));
create table AUK_SRC_GNIAZDA_ROZSZERZEN (KOD varchar(40) primary key, KONTEKST varchar(100), NAZWA varchar(200),
  NAZWA_FUNKCJI varchar(128), AKTYWNE integer not null default 0);

-- Helpers -----------------------------------------------------------------------------------------

create function AUK_Pole(id_aukcji integer, fid integer) returns text language sql stable as $$
  select FID_WARTOSC from AUK_ALL_AUKCJE_POLA where ID_AUKCJI = $1 and FID_NUMER = $2 $$;

-- Text of the program (invariant: '12.50') as a number; empty = null.
create function AUK_Liczba(t text) returns numeric language sql immutable as $$
  select nullif(replace(trim($1), ',', '.'), '')::numeric $$;

-- Duration in days from the wizard's index (3, 5, 7, 10, 14, 30); '99' = until sold out (null); none = 7.
create function AUK_CzasTrwania(indeks text) returns integer language sql immutable as $$
  select case when $1 = '99' then null when coalesce($1, '') = '' then 7 else (array[3, 5, 7, 10, 14, 30])[$1::integer + 1] end $$;

-- The marketplace's option bits from the wizard's promotion flags (field 15).
create function AUK_Opcje(f integer) returns integer language sql immutable as $$
  select coalesce($1 & 15, 0) | case when $1 & 32 > 0 then 16 else 0 end | case when $1 & 64 > 0 then 32 else 0 end $$;

create function AUK_TypOferty(format integer, cena_kt numeric, cena_wyw numeric) returns varchar language sql immutable as $$
  select (case when $1 = 1 then 'Sklep' when $2 > 0 and $3 > 0 then 'Licytacja z Kup Teraz' when $2 > 0 then 'Kup Teraz'
    else 'Licytacja' end)::varchar $$;

create function AUK_Aktywnosc(id_konta integer, id_aukcji integer, id_uzytkownika integer, operacja varchar, opis varchar)
returns void language sql as $$
  insert into AUK_AKTYWNOSC_UZYTKOWNIKA (ID_KONTA, ID_ZAPISU, TYP_ZAPISU, ID_UZYTKOWNIKA, OPERACJA, IDENTYFIKATOR_OPISOWY)
  values ($1, $2, 'Aukcja', $3, $4, left($5, 200)) $$;

-- The auction itself (id > 0) or the operator's ticked auctions (id 0).
create function AUK_AukcjeOperacji(id_aukcji integer, id_uzytkownika integer) returns setof integer language sql stable as $$
  select $1 where coalesce($1, 0) <> 0
  union all select z.ID from AUK_ALL_AUKCJEZAZNACZENIA z where coalesce($1, 0) = 0 and z.ID_SESJI = $2 and z.UZYCIE = 100 $$;

-- An active extension slot runs its function with the auction id.
create function AUK_SRC_Wywolaj(kod varchar, id_aukcji integer) returns void language plpgsql as $$
#variable_conflict use_column
declare f varchar;
begin
  select NAZWA_FUNKCJI into f from AUK_SRC_GNIAZDA_ROZSZERZEN where KOD = $1 and AKTYWNE = 1;
  if f is not null and to_regproc(f) is not null then execute format('select %s($1)', f) using $2; end if;
end $$;

-- An auction that has not been listed takes its header (title, category, quantity, prices, type, options, duration,
-- variants) from its fields; a listed one only its title and category.
create function AUK_AktualizujNaglowek(id_aukcji integer) returns void language plpgsql as $$
#variable_conflict use_column
declare r varchar; kat integer;
begin
  r := coalesce(AUK_Pole($1, 29), '1');
  kat := AUK_Liczba(AUK_Pole($1, 2))::integer;
  update AUK_ALL_AUKCJE a set TYTUL = coalesce(left(AUK_Pole($1, 1), 100), a.TYTUL), ID_KATEGORII = coalesce(kat, a.ID_KATEGORII),
    KATEGORIA_OPIS = coalesce(AUK_SciezkaKategorii(AUK_SystemKonta(a.ID_KONTA), kat), a.KATEGORIA_OPIS)
  where a.ID = $1;
  update AUK_ALL_AUKCJE a set
    ILOSC_WYSTAWIONA = coalesce(nullif((select sum(w.ILOSC) from AUK_ALL_AUKCJE_WARIANTY w where w.ID_AUKCJI = $1), 0),
      AUK_Liczba(AUK_Pole($1, 5)), 1)::integer,
    CENA_WYW = case when r = '0' then coalesce(AUK_Liczba(AUK_Pole($1, 6)), 0) else 0 end,
    CENA_MIN = case when r = '0' then coalesce(AUK_Liczba(AUK_Pole($1, 7)), 0) else 0 end,
    CENA_KT = coalesce(AUK_Liczba(AUK_Pole($1, 8)), 0), OFERTA_SKLEPOWA = (r = '2')::integer,
    OPCJE = AUK_Opcje(AUK_Liczba(AUK_Pole($1, 15))::integer),
    CZAS_TRWANIA = coalesce(AUK_CzasTrwania(AUK_Pole($1, 4)) || ' dni', 'Do wyczerpania'),
    WARIANTY = (exists (select 1 from AUK_ALL_AUKCJE_WARIANTY w where w.ID_AUKCJI = $1))::integer
  where a.ID = $1 and a.WYSTAWIONA = 0;
  update AUK_ALL_AUKCJE a set ILOSC_DOSTEPNA = a.ILOSC_WYSTAWIONA, AKTYWNY_KT = (a.CENA_KT > 0)::integer,
    TYP = AUK_TypOferty(a.OFERTA_SKLEPOWA, a.CENA_KT, a.CENA_WYW)
  where a.ID = $1 and a.WYSTAWIONA = 0;
end $$;

-- The offer the marketplace gets for an auction (doNewAuctionExt): its fields, and shipping costs by delivery method.
create function AUK_OfertaAukcji(id_aukcji integer, out tytul varchar, out id_kategorii integer, out ilosc integer,
  out cena_kt numeric, out cena_min numeric, out cena_wyw numeric, out czas integer, out opcje integer, out opis text,
  out pola jsonb, out dostawa jsonb, out start timestamp, out format smallint) language plpgsql stable as $$
#variable_conflict use_column
declare a AUK_ALL_AUKCJE; r varchar := coalesce(AUK_Pole($1, 29), '1'); s varchar := AUK_Pole($1, 3);
begin
  select * into a from AUK_ALL_AUKCJE x where x.ID = $1;
  tytul := coalesce(AUK_Pole($1, 1), a.TYTUL);
  id_kategorii := coalesce(AUK_Liczba(AUK_Pole($1, 2))::integer, a.ID_KATEGORII);
  ilosc := coalesce(nullif((select sum(w.ILOSC) from AUK_ALL_AUKCJE_WARIANTY w where w.ID_AUKCJI = $1), 0), AUK_Liczba(AUK_Pole($1, 5)), 1);
  cena_kt := coalesce(AUK_Liczba(AUK_Pole($1, 8)), 0);
  cena_wyw := case when r = '0' then coalesce(AUK_Liczba(AUK_Pole($1, 6)), 0) else 0 end;
  cena_min := case when r = '0' then coalesce(AUK_Liczba(AUK_Pole($1, 7)), 0) else 0 end;
  czas := AUK_CzasTrwania(AUK_Pole($1, 4));
  opcje := AUK_Opcje(AUK_Liczba(AUK_Pole($1, 15))::integer);
  opis := AUK_Pole($1, 24);
  select jsonb_object_agg(p.FID_NUMER::text, p.FID_WARTOSC) into pola from AUK_ALL_AUKCJE_POLA p
  where p.ID_AUKCJI = $1 and (p.FID_NUMER > 100 and p.FID_NUMER <> 340 or p.FID_NUMER = 9) and coalesce(p.FID_WARTOSC, '') <> '';
  select jsonb_agg(jsonb_build_object('id', m.SHIPMENTID, 'pierwsza', d.PIERWSZA_SZTUKA, 'kolejna', coalesce(d.KOLEJNA_SZTUKA, 0),
    'w_paczce', coalesce(d.LICZBA_W_PACZCE, 1))) into dostawa
  from AUK_ALL_AUKCJE_DOSTAWA d join AUK_ALL_DANE_DOSTAWY m on m.SHIPMENTNAME = d.NAZWA and m.ID_SYSTEMU = AUK_SystemKonta(a.ID_KONTA)
  where d.ID_AUKCJI = $1 and d.PIERWSZA_SZTUKA is not null;
  if a.STATUS_POCZATKU_AUKCJI = 3 and coalesce(s, '') <> '' and to_timestamp(s, 'YYYYMMDD HH24:MI:SS')::timestamp > now() then
    start := to_timestamp(s, 'YYYYMMDD HH24:MI:SS')::timestamp;
  end if;
  format := (r = '2')::integer;
end $$;

-- The header of a listed auction as the marketplace has it (doShowItemInfoExt), with its billed costs.
create function AUK_OdswiezZRynku(id_aukcji integer, ses varchar) returns void language plpgsql as $$
#variable_conflict use_column
declare a AUK_ALL_AUKCJE; m record;
begin
  select * into a from AUK_ALL_AUKCJE x where x.ID = $1;
  select o.* into m from allegro.moje_oferty($2) o where o.numer::varchar = a.NUMER_AUKCJI;
  if not found then raise exception 'Aukcja % nie istnieje na koncie serwisu aukcyjnego.', a.NUMER_AUKCJI; end if;
  update AUK_ALL_AUKCJE t set TYTUL = m.tytul, ID_KATEGORII = m.id_kategorii,
    KATEGORIA_OPIS = coalesce(AUK_SciezkaKategorii(AUK_SystemKonta(t.ID_KONTA), m.id_kategorii), t.KATEGORIA_OPIS),
    CENA_KT = m.cena_kt, CENA_MIN = m.cena_min, CENA_WYW = m.cena_wyw, CENA_MAX = m.cena_aktualna, MAKSYMALNA_OFERTA = m.najwyzsza_oferta,
    ILOSC_WYSTAWIONA = m.ilosc_wystawiona, ILOSC_DOSTEPNA = m.ilosc_dostepna, ILOSC_SPRZEDANA = m.ilosc_sprzedana,
    ILOSC_OFERT = m.liczba_zakupow, DATA_WYSTAWIENIA = m.data_rozpoczecia, DATA_ZAKONCZENIA = m.data_zakonczenia,
    CZAS_TRWANIA = case when m.czas_trwania is null then 'Do wyczerpania' else m.czas_trwania || ' dni' end,
    KOD_STATUSU = case when m.stan = 'aktywna' then 'T' when m.liczba_zakupow > 0 then 'Z' else 'Y' end, WYSTAWIONA = 1,
    ZAKONCZONA = (m.stan = 'zakonczona')::integer, TYP = AUK_TypOferty(m.format, m.cena_kt, m.cena_wyw),
    AKTYWNY_KT = (m.cena_kt > 0)::integer, OPCJE = m.opcje, OFERTA_SKLEPOWA = m.format, WALUTA = m.waluta,
    ILOSC_WEJSC = m.wejscia, ILOSC_OBSERWOWANYCH = m.obserwujacy, KOSZT_WYSTAWIENIA = m.koszt, DATA_SYNCHRONIZACJI = now()
  where t.ID = $1;
  delete from AUK_ALL_AUKCJE_KOSZTY k where k.ID_AUKCJI = $1;
  insert into AUK_ALL_AUKCJE_KOSZTY (ID_AUKCJI, DATA, OPIS, KWOTA)
  select $1, r.data, r.opis, r.kwota from allegro.rozliczenia($2, a.NUMER_AUKCJI::bigint) r;
end $$;

-- Lists an auction on the marketplace: it gets the offer's number and moves to the running ones.
create function AUK_WystawNaRynku(id_aukcji integer, id_uzytkownika integer) returns bigint language plpgsql as $$
#variable_conflict use_column
declare a AUK_ALL_AUKCJE; o record; ses varchar; n bigint;
begin
  select * into a from AUK_ALL_AUKCJE x where x.ID = $1;
  if not found then raise exception 'Aukcja nie istnieje.'; end if;
  if a.PROFIL = 1 then raise exception 'Profilu aukcji nie można wystawić - wystaw aukcje z profilu dla towarów.'; end if;
  if a.WYSTAWIONA = 1 or coalesce(a.NUMER_AUKCJI, '') <> '' then
    raise exception 'Aukcja "%" jest już wystawiona (numer %).', a.TYTUL, a.NUMER_AUKCJI;
  end if;
  perform AUK_SRC_Wywolaj('PRZED_WYSTAWIENIEM', $1);
  select * into o from AUK_OfertaAukcji($1);
  ses := AUK_SesjaKonta(a.ID_KONTA, $2);
  n := allegro.wystaw_oferte(ses, o.tytul, o.id_kategorii, o.ilosc, o.cena_kt, o.cena_min, o.cena_wyw, o.czas, o.opcje,
    o.opis, o.pola, o.dostawa, o.start, o.format);
  update AUK_ALL_AUKCJE set NUMER_AUKCJI = n::varchar, WYSTAWIONA = 1, KOD_STATUSU = 'T', ZAKONCZONA = 0, ZAPLANOWANA_PRZEZ = null
  where ID = $1;
  perform AUK_OdswiezZRynku($1, ses);
  perform AUK_Aktywnosc(a.ID_KONTA, $1, $2, 'Wystawienie aukcji', n::varchar);
  perform AUK_ZapiszDebug(a.ID_KONTA, 'doNewAuctionExt', format('aukcja %s: oferta %s', $1, n));
  perform AUK_SRC_Wywolaj('PO_WYSTAWIENIU', $1);
  return n;
end $$;

-- A copy of an auction as a new one to be listed (fields, variants, shipping costs), in the given account.
create function AUK_KopiaAukcji(id_aukcji integer, id_konta integer, id_uzytkownika integer) returns integer language plpgsql as $$
#variable_conflict use_column
declare n integer;
begin
  insert into AUK_ALL_AUKCJE (ID_KONTA, ID_FIRMY, ID_MAGAZYNU, ID_ARTYKULU, TYTUL, KATEGORIA_OPIS, ID_KATEGORII, KOD_STATUSU, PROFIL,
    ID_CENNIKA, JEDNOSTKA_MAG, PRZELICZNIK_JEDNOSTKA_MAG, UWAGI, KONCZ_AUKCJE, STATUS_POCZATKU_AUKCJI, ILOSC_DNI_DO_ROZPOCZECIA_AUKCJI,
    ID_ETYKIETY, WALUTA, ID_UZYTKOWNIKA)
  select $2, AUK_Func_PodajFirmeKonta($2), a.ID_MAGAZYNU, a.ID_ARTYKULU, a.TYTUL, a.KATEGORIA_OPIS, a.ID_KATEGORII, 'D', 0,
    a.ID_CENNIKA, a.JEDNOSTKA_MAG, a.PRZELICZNIK_JEDNOSTKA_MAG, a.UWAGI, a.KONCZ_AUKCJE, 1, 0, a.ID_ETYKIETY, a.WALUTA, $3
  from AUK_ALL_AUKCJE a where a.ID = $1 returning ID into n;
  insert into AUK_ALL_AUKCJE_POLA select n, p.FID_NUMER, p.FID_TYP, p.FID_WARTOSC from AUK_ALL_AUKCJE_POLA p
  where p.ID_AUKCJI = $1 and p.FID_NUMER <> 3;
  insert into AUK_ALL_AUKCJE_WARIANTY select n, w.FID_NUMER, w.FID_TYP, w.MASKA, w.ILOSC from AUK_ALL_AUKCJE_WARIANTY w where w.ID_AUKCJI = $1;
  insert into AUK_ALL_AUKCJE_DOSTAWA select n, d.NAZWA, d.PIERWSZA_SZTUKA, d.KOLEJNA_SZTUKA, d.LICZBA_W_PACZCE
  from AUK_ALL_AUKCJE_DOSTAWA d where d.ID_AUKCJI = $1;
  if not exists (select 1 from AUK_ALL_AUKCJE_POLA p where p.ID_AUKCJI = n) then
    -- an auction fetched without details: its header values become the fields
    insert into AUK_ALL_AUKCJE_POLA (ID_AUKCJI, FID_NUMER, FID_TYP, FID_WARTOSC)
    select n, f.fid, f.typ, f.w from AUK_ALL_AUKCJE a cross join lateral (values (1, 1, a.TYTUL), (2, 2, a.ID_KATEGORII::text),
      (5, 2, a.ILOSC_WYSTAWIONA::text), (8, 3, nullif(a.CENA_KT, 0)::text), (6, 3, nullif(a.CENA_WYW, 0)::text),
      (29, 2, case when a.OFERTA_SKLEPOWA = 1 then '2' when coalesce(a.CENA_WYW, 0) > 0 then '0' else '1' end)) f (fid, typ, w)
    where a.ID = $1 and f.w is not null;
  end if;
  perform AUK_AktualizujNaglowek(n);
  return n;
end $$;

-- The wizard: saving an auction and its fields ------------------------------------------------------

-- A new auction (or profile) of the account for a warehouse article; its fields follow (AUK_ALL_ZapiszPoleAukcji) and
-- AUK_ALL_ZatwierdzAukcje confirms it. Returns the new id.
create function AUK_ALL_ZapiszAukcje(id_firmy numeric default null, id_magazynu numeric default null, id_artykulu numeric default null,
  jednostka varchar default null, przelicznik numeric default 1, profil integer default 0, statusPoczatkuAukcji integer default 1,
  iloscDniDoRozpoczeciaAukcji integer default 0, id_konta numeric default null, aktywny_kt integer default 0,
  id_uzytkownika integer default null, id_cennika integer default null) returns table (id integer) language plpgsql as $$
#variable_conflict use_column
begin
  if not exists (select 1 from AUK_KONFIGURACJA k where k.ID_KONFIGURACJI = $9) then
    raise exception 'Nie wybrano konta serwisu aukcyjnego.';
  end if;
  return query insert into AUK_ALL_AUKCJE as a (ID_KONTA, ID_FIRMY, ID_MAGAZYNU, ID_ARTYKULU, JEDNOSTKA_MAG, PRZELICZNIK_JEDNOSTKA_MAG,
    PROFIL, STATUS_POCZATKU_AUKCJI, ILOSC_DNI_DO_ROZPOCZECIA_AUKCJI, AKTYWNY_KT, ID_UZYTKOWNIKA, ID_CENNIKA)
  values ($9, coalesce($1, AUK_Func_PodajFirmeKonta($9::integer)), coalesce($2, AUK_Func_PodajParametrKonf($9::integer, 'id_magazyn')::numeric),
    $3, nullif(trim($4), ''), coalesce(nullif($5, 0), 1), coalesce($6, 0), coalesce($7, 1), coalesce($8, 0), coalesce($10, 0), $11,
    nullif($12, 0))
  returning a.ID;
end $$;

-- A corrected auction (not listed yet) gets its new header values; a profile stays a profile.
create function AUK_ALL_ModyfikujAukcje(id numeric default null, id_artykulu numeric default null, profil integer default 0,
  jednostka varchar default null, przelicznik numeric default 1, statusPoczatkuAukcji integer default 1,
  iloscDniDoRozpoczeciaAukcji integer default 0, id_konta numeric default null, aktywny_kt numeric default 0,
  id_cennika integer default null) returns void language plpgsql as $$
#variable_conflict use_column
begin
  if exists (select 1 from AUK_ALL_AUKCJE a where a.ID = $1 and a.WYSTAWIONA = 1) then
    raise exception 'Aukcja jest już wystawiona - zmień ją na ekranie zmiany aukcji.';
  end if;
  update AUK_ALL_AUKCJE a set ID_ARTYKULU = coalesce($2, a.ID_ARTYKULU), PROFIL = greatest(a.PROFIL, coalesce($3, 0)),
    JEDNOSTKA_MAG = nullif(trim($4), ''), PRZELICZNIK_JEDNOSTKA_MAG = coalesce(nullif($5, 0), 1), STATUS_POCZATKU_AUKCJI = coalesce($6, 1),
    ILOSC_DNI_DO_ROZPOCZECIA_AUKCJI = coalesce($7, 0), AKTYWNY_KT = coalesce($9, 0), ID_CENNIKA = nullif($10, 0)
  where a.ID = $1;
  if not found then raise exception 'Aukcja nie istnieje.'; end if;
end $$;

-- One field of an auction (insert or replace); the header follows the fields it shows.
create function AUK_ALL_ZapiszPoleAukcji(ID_Aukcji integer default null, sellFormId integer default null,
  sellFormResType integer default null, sellFormVal varchar default null) returns void language plpgsql as $$
#variable_conflict use_column
begin
  if not exists (select 1 from AUK_ALL_AUKCJE a where a.ID = $1) then raise exception 'Aukcja nie istnieje.'; end if;
  insert into AUK_ALL_AUKCJE_POLA as p (ID_AUKCJI, FID_NUMER, FID_TYP, FID_WARTOSC) values ($1, $2, $3, $4)
  on conflict (ID_AUKCJI, FID_NUMER) do update set FID_TYP = excluded.FID_TYP, FID_WARTOSC = excluded.FID_WARTOSC;
  if $2 in (1, 2, 4, 5, 6, 7, 8, 15, 29) then perform AUK_AktualizujNaglowek($1); end if;
end $$;

-- The quantity of one variant (a value of a variant field) of an auction.
create function AUK_ALL_ZapiszPoleAukcjiWariant(ID_Aukcji integer default null, sellFormId integer default null,
  sellFormResType integer default null, sellFormVal varchar default null, ilosc integer default 0) returns void language sql as $$
  insert into AUK_ALL_AUKCJE_WARIANTY as w (ID_AUKCJI, FID_NUMER, FID_TYP, MASKA, ILOSC) values ($1, $2, $3, $4, coalesce($5, 0))
  on conflict (ID_AUKCJI, FID_NUMER, MASKA) do update set FID_TYP = excluded.FID_TYP, ILOSC = excluded.ILOSC;
  select AUK_AktualizujNaglowek($1) $$;

create function AUK_ALL_UsunPoleAukcji(ID_Aukcji integer default null, sellFormId integer default null) returns void language sql as $$
  delete from AUK_ALL_AUKCJE_POLA where ID_AUKCJI = $1 and FID_NUMER = $2 $$;

-- Photo fields from StartFidNumer on (up to field 23, the last photo) go before the photos are saved again.
create function AUK_ALL_UsunZbedneFidNumeryZdjec(Id_Aukcji integer default null, StartFidNumer integer default 16) returns void
language sql as $$
  delete from AUK_ALL_AUKCJE_POLA where ID_AUKCJI = $1 and FID_NUMER between greatest($2, 16) and 23 $$;

create function AUK_ALL_ZwrocWartoscPolaAukcji(ID_Aukcji integer default null, sellFormId integer default null)
returns table (WartoscPola varchar) language sql stable as $$
  select coalesce(FID_WARTOSC, '')::varchar from AUK_ALL_AUKCJE_POLA where ID_AUKCJI = $1 and FID_NUMER = $2 $$;

-- The marketplace category of an auction, as text.
create function AUK_ALL_ZwrocKategorie(ID_Aukcji integer default null) returns table (KategoriaAukcji varchar) language sql stable as $$
  select coalesce(nullif(AUK_Pole(a.ID, 2), ''), a.ID_KATEGORII::varchar, '')::varchar from AUK_ALL_AUKCJE a where a.ID = $1 $$;

create function AUK_Func_NazweZAukcji(id_aukcji integer) returns varchar language sql stable as $$
  select coalesce(AUK_Pole(a.ID, 1), a.TYTUL, '')::varchar from AUK_ALL_AUKCJE a where a.ID = $1 $$;

-- Header of an auction for the wizard.
create function AUK_ALL_OdczytajAukcje(id_aukcji integer default null) returns table (ID integer, TYTUL varchar, ID_ARTYKULU integer,
  STATUS_POCZATKU_AUKCJI integer, ILOSC_DNI_DO_ROZPOCZECIA_AUKCJI integer, KONCZ_AUKCJE integer, ID_CENNIKA integer, PROFIL smallint,
  JEDNOSTKA_MAG varchar, PRZELICZNIK_JEDNOSTKA_MAG numeric) language sql stable as $$
  select a.ID, a.TYTUL, a.ID_ARTYKULU, a.STATUS_POCZATKU_AUKCJI, a.ILOSC_DNI_DO_ROZPOCZECIA_AUKCJI, a.KONCZ_AUKCJE, a.ID_CENNIKA, a.PROFIL,
    a.JEDNOSTKA_MAG, a.PRZELICZNIK_JEDNOSTKA_MAG from AUK_ALL_AUKCJE a where a.ID = $1 $$;

-- Shipping costs of an auction by delivery method name (the wizard's price list tree).
create function AUK_ALL_UsunCennikZAukcji(ID_Aukcji integer default null) returns void language sql as $$
  delete from AUK_ALL_AUKCJE_DOSTAWA where ID_AUKCJI = $1 $$;

create function AUK_ALL_ZapisanieCennikWysylki(ID_Aukcji integer default null, nazwaPola varchar default null,
  pierwszaSztuka varchar default null, kolejnaSztuka varchar default null, liczbaWPaczce varchar default null) returns void
language sql as $$
  insert into AUK_ALL_AUKCJE_DOSTAWA as d (ID_AUKCJI, NAZWA, PIERWSZA_SZTUKA, KOLEJNA_SZTUKA, LICZBA_W_PACZCE)
  values ($1, $2, AUK_Liczba($3), AUK_Liczba($4), AUK_Liczba($5)::integer)
  on conflict (ID_AUKCJI, NAZWA) do update set PIERWSZA_SZTUKA = excluded.PIERWSZA_SZTUKA, KOLEJNA_SZTUKA = excluded.KOLEJNA_SZTUKA,
    LICZBA_W_PACZCE = excluded.LICZBA_W_PACZCE $$;

-- Column 1 first item, 2 next item, 3 items per parcel.
create function AUK_ALL_PobierzPozycjeCennikaWysylkiWartosc(id_aukcji integer default null, nr_kolumyCennikaWysylki integer default 1,
  prefiksNazwyKolumny varchar default null) returns table (FID_Wartosc varchar) language sql stable as $$
  select x::varchar from AUK_ALL_AUKCJE_DOSTAWA d cross join lateral (select case $2 when 1 then d.PIERWSZA_SZTUKA::text
    when 2 then d.KOLEJNA_SZTUKA::text else d.LICZBA_W_PACZCE::text end) v (x)
  where d.ID_AUKCJI = $1 and d.NAZWA = $3 and x is not null $$;

-- Confirms a saved auction: a draft goes to the auctions to be listed (listed at once when its start is "now"), a
-- profile to the profiles; the ending rule is kept. A failed immediate listing leaves the draft and is logged.
create function AUK_ALL_ZatwierdzAukcje(id_aukcji integer default null, profil boolean default false, koncz_aukcje integer default 0,
  id_uzytkownika integer default null) returns void language plpgsql as $$
#variable_conflict use_column
declare a AUK_ALL_AUKCJE;
begin
  select * into a from AUK_ALL_AUKCJE x where x.ID = $1;
  if not found then raise exception 'Aukcja nie istnieje.'; end if;
  if coalesce(trim(AUK_Pole($1, 1)), '') = '' then raise exception 'Brak nazwy aukcji! Należy podać nazwę aukcji.'; end if;
  if AUK_Liczba(AUK_Pole($1, 2)) is null then raise exception 'Nie wybrano kategorii aukcji.'; end if;
  perform AUK_AktualizujNaglowek($1);
  update AUK_ALL_AUKCJE x set PROFIL = case when $2 then 1 else x.PROFIL end, KONCZ_AUKCJE = coalesce($3, 0),
    KOD_STATUSU = case when x.WYSTAWIONA = 1 then x.KOD_STATUSU when $2 or x.PROFIL = 1 then null else 'D' end,
    ZAPLANOWANA_PRZEZ = case when x.WYSTAWIONA = 0 and x.STATUS_POCZATKU_AUKCJI = 3 then 1 end
  where x.ID = $1 returning * into a;
  perform AUK_Aktywnosc(a.ID_KONTA, $1, $4, case when a.PROFIL = 1 then 'Zapisanie profilu aukcji' else 'Zapisanie aukcji' end, a.TYTUL);
  if a.PROFIL = 0 and a.WYSTAWIONA = 0 and a.STATUS_POCZATKU_AUKCJI = 2 then
    begin
      perform AUK_WystawNaRynku($1, $4);
    exception when others then
      perform AUK_Aktywnosc(a.ID_KONTA, $1, $4, 'Błąd wystawienia aukcji', sqlerrm);
      perform AUK_ZapiszLogSynchro(a.ID_KONTA, 'Wystawienie aukcji', format('Aukcja "%s" czeka na wystawienie: %s', a.TYTUL, sqlerrm));
    end;
  end if;
end $$;

-- Photos chosen for an auction (fields 16-23, the first one is the thumbnail); the article's are in sql/60_towary.sql.
create function AUK_ALL_PobierzZdjeciaAukcji(Id_Aukcji integer default null) returns table (fid_numer integer, fid_wartosc varchar)
language sql stable as $$
  select p.FID_NUMER, p.FID_WARTOSC::varchar from AUK_ALL_AUKCJE_POLA p
  where p.ID_AUKCJI = $1 and p.FID_NUMER between 16 and 23 and coalesce(p.FID_WARTOSC, '') <> '' order by p.FID_NUMER $$;

-- The auction's photos become photos of the article made from it (named importAukcje_...).
create function AUK_ALL_PrzepiszZdjeciaZAukcji(id_aukcji integer default null, id_artykulu integer default null) returns void
language sql as $$
  insert into ARTYKUL_BLOB (ID_ARTYKULU, GUID_ARTYKUL_BLOB, NAZWA_PLIKU, ZRODLO, DANE)
  select $2, gen_random_uuid()::varchar, 'importAukcje_' || $1 || '_' || p.FID_NUMER || '.jpg', 'a', b.DANE
  from AUK_ALL_AUKCJE_POLA p join ARTYKUL_BLOB b on b.ID_BLOBA::text = p.FID_WARTOSC
  where p.ID_AUKCJI = $1 and p.FID_NUMER between 16 and 23 and b.ID_ARTYKULU <> $2 order by p.FID_NUMER $$;

-- Marketplace categories and form fields ------------------------------------------------------------

-- The category tree of the account's system (TreeList: ID / ParentID; RecId and catId hidden).
create function AUK_ALL_GetKategorieAllegro(id_konta integer default null, id_kategorii integer default null)
returns table ("ID" integer, "ParentID" integer, "RecId" integer, "catId" integer, "Nazwa" varchar) language sql stable as $$
  select k.ID_KATEGORII, k.ID_NADRZEDNEJ, k.ID_KATEGORII, k.ID_KATEGORII, k.NAZWA from AUK_ALL_KATEGORIE k
  where k.ID_SYSTEMU = AUK_SystemKonta($1) order by k.ID_NADRZEDNEJ, k.POZYCJA, k.NAZWA $$;

create function AUK_SystemKategorii(id_kategorii integer) returns integer language sql stable as $$
  select coalesce((select min(ID_SYSTEMU) from AUK_ALL_KATEGORIE where ID_KATEGORII = $1), 1) $$;

create function AUK_ALL_GetCatPath(ID_KATEGORII_ALLEGRO integer default null) returns table ("KategoriaPath" varchar)
language sql stable as $$
  select coalesce(AUK_SciezkaKategorii(AUK_SystemKategorii($1), $1), '')::varchar $$;

create function AUK_ALL_Func_SprawdzCzyLiscKategorii(catId integer) returns integer language sql stable as $$
  select coalesce((select max(LISC) from AUK_ALL_KATEGORIE where ID_KATEGORII = $1), 0)::integer $$;

create function AUK_ALL_SprawdzCzyLiscWDrzewie(catId integer default null) returns table ("Lisc" integer) language sql stable as $$
  select AUK_ALL_Func_SprawdzCzyLiscKategorii($1) $$;

-- The form fields that apply to a category (its own and its parents', and the general ones), named as AllegroFormPole;
-- nazwaKontrolki = the title as a control name, wartoscWFMag = the article's value ("Nazwa przedmiotu"; 0 for numbers).
create type AUK_POLE_FORMULARZA as ("id" integer, "tryb" varchar, "sellFormId" integer, "sellFormTitle" varchar, "sellFormCat" integer,
  "sellFormType" integer, "sellFormResType" integer, "sellFormDefValue" integer, "sellFormOpt" integer, "sellFormPos" integer,
  "sellFormLength" integer, "sellMinValue" varchar, "sellMaxValue" varchar, "sellFormDesc" varchar, "sellFormOptsValues" varchar,
  "sellFormFieldDesc" varchar, "sellFormParamId" integer, "sellFormParamValues" varchar, "sellFormParentId" integer,
  "sellFormParentValue" varchar, "sellFormUnit" varchar, "sellFormOptions" integer, "nazwaKontrolki" varchar, "wartoscWFMag" varchar);
create function AUK_PolaKategorii(id_systemu integer, id_kategorii integer, id_artykulu integer)
returns setof AUK_POLE_FORMULARZA language sql stable as $$
  with recursive g (kat, nad) as (select ID_KATEGORII, ID_NADRZEDNEJ from AUK_ALL_KATEGORIE where ID_SYSTEMU = $1 and ID_KATEGORII = $2
    union all select k.ID_KATEGORII, k.ID_NADRZEDNEJ from AUK_ALL_KATEGORIE k join g on k.ID_KATEGORII = g.nad where k.ID_SYSTEMU = $1)
  select p.sellFormId, (case when p.sellFormOpt = 1 then 'wymagane' else 'opcjonalne' end)::varchar, p.sellFormId, p.sellFormTitle,
    coalesce(p.sellFormCat, 0), coalesce(p.sellFormType, 1), coalesce(p.sellFormResType, 1), coalesce(p.sellFormDefValue, 0),
    coalesce(p.sellFormOpt, 8), coalesce(p.sellFormPos, 0), coalesce(p.sellFormLength, 0), coalesce(p.sellMinValue, '0'),
    coalesce(p.sellMaxValue, '0'), coalesce(p.sellFormDesc, ''), coalesce(p.sellFormOptsValues, ''), coalesce(p.sellFormFieldDesc, ''),
    coalesce(p.sellFormParamId, 0), coalesce(p.sellFormParamValues, ''), coalesce(p.sellFormParentId, 0),
    coalesce(p.sellFormParentValue, ''), coalesce(p.sellFormUnit, ''), coalesce(p.sellFormOptions, 0),
    translate(replace(trim(p.sellFormTitle), ' ', '_'), 'ąćęłńóśźżĄĆĘŁŃÓŚŹŻ', 'acelnoszzACELNOSZZ')::varchar,
    (case when p.sellFormTitle = 'Nazwa przedmiotu' then (select trim(a.NAZWA || ' ' || coalesce(a.NAZWA2, '')) from ARTYKUL a
      where a.ID_ARTYKULU = $3) when p.sellFormType = 3 then '0' else '' end)::varchar
  from AUK_ALL_POLA_FORMULARZA p where p.ID_SYSTEMU = $1 and (coalesce(p.sellFormCat, 0) = 0 or p.sellFormCat in (select kat from g))
  order by p.sellFormPos, p.sellFormId $$;

-- The wizard's "Cechy" step: the category field and the category's required fields; "Dodatkowe cechy": its optional ones.
create function AUK_ALL_GetAllFieldsToCat(CATID integer default null, id_systemu integer default null, id_artykulu integer default 0,
  id_konta integer default null) returns setof AUK_POLE_FORMULARZA language sql stable as $$
  select * from AUK_PolaKategorii(coalesce($2, AUK_SystemKonta($4)), $1, $3) p
  where p."sellFormId" = 2 or p."sellFormCat" <> 0 and p."sellFormOpt" = 1 $$;

create function AUK_ALL_GetAllNotObligatFieldsToCat(CATID integer default null, id_systemu integer default null,
  id_artykulu integer default 0, id_konta integer default null) returns setof AUK_POLE_FORMULARZA language sql stable as $$
  select * from AUK_PolaKategorii(coalesce($2, AUK_SystemKonta($4)), $1, $3) p where p."sellFormCat" <> 0 and p."sellFormOpt" <> 1 $$;

-- One general field (limits and hints of the wizard's fixed controls).
create function AUK_ALL_GetField(sellFormId integer default null, id_konta integer default null, id_artykulu integer default 0)
returns setof AUK_POLE_FORMULARZA language sql stable as $$
  select * from AUK_PolaKategorii(AUK_SystemKonta($2), null, $3) p where p."sellFormId" = $1 $$;

-- Variants: one row per value of each field of the category that may define variants (flat; quantity per value).
create function AUK_WariantyKategorii(id_systemu integer, id_kategorii integer) returns table ("ID" integer, "ParentID" integer,
  "FIDNumer" integer, "FIDTyp" integer, "Wariant" varchar, "Maska" varchar, "Ilosc" integer) language sql stable as $$
  select (row_number() over (order by p."sellFormPos", p."sellFormId", o.n))::integer, 0, p."sellFormId", p."sellFormResType",
    (p."sellFormTitle" || ': ' || o.opis)::varchar, o.wartosc::varchar, 0
  from AUK_PolaKategorii($1, $2, 0) p
  cross join lateral unnest(string_to_array(p."sellFormDesc", '|'), string_to_array(p."sellFormOptsValues", '|')) with ordinality o (opis, wartosc, n)
  where p."sellFormOptions" = 1 and p."sellFormCat" <> 0 $$;

create function AUK_ALL_PodajWariantyKategorii(id_konta integer default null, id_kategorii integer default null)
returns table ("ID" integer, "ParentID" integer, "FIDNumer" integer, "FIDTyp" integer, "Wariant" varchar, "Maska" varchar,
  "Ilosc" integer) language sql stable as $$
  select * from AUK_WariantyKategorii(AUK_SystemKonta($1), $2) $$;

create function AUK_ALL_PodajWariantyKategoriiZAukcji(id_aukcji integer default null)
returns table ("ID" integer, "ParentID" integer, "FIDNumer" integer, "FIDTyp" integer, "Wariant" varchar, "Maska" varchar,
  "Ilosc" integer) language sql stable as $$
  select v."ID", v."ParentID", v."FIDNumer", v."FIDTyp", v."Wariant", v."Maska", coalesce(w.ILOSC, 0)
  from AUK_ALL_AUKCJE a cross join lateral AUK_WariantyKategorii(AUK_SystemKonta(a.ID_KONTA), a.ID_KATEGORII) v
  left join AUK_ALL_AUKCJE_WARIANTY w on w.ID_AUKCJI = a.ID and w.FID_NUMER = v."FIDNumer" and w.MASKA = v."Maska"
  where a.ID = $1 $$;

create function AUK_ALL_Func_SprawdzCzyWariantyWKategorii(id_konta integer, id_kategorii integer) returns integer
language sql stable as $$
  select (exists (select 1 from AUK_WariantyKategorii(AUK_SystemKonta($1), $2)))::integer $$;

-- Warehouse categories and their mapping to marketplace categories --------------------------------------

create function AUK_ALL_GetKategorieMagNiePrzypisaneDoAllegro(ID_MAGAZYNU numeric default null)
returns table (ID_KATEGORII integer, NAZWA varchar) language sql stable as $$
  select k.ID_KATEGORII, k.NAZWA from KATEGORIA_ARTYKULU k where ($1 is null or k.ID_MAGAZYNU = $1)
    and not exists (select 1 from AUK_ALL_MAPOWANIE_KATEGORII m where m.ID_KATEGORII = k.ID_KATEGORII) order by k.NAZWA $$;

create function AUK_ALL_GetKategorieMagPrzypisaneDoAllegro(ID_MAGAZYNU numeric default null, catID integer default null)
returns table (id integer, ID_KATEGORII integer, NAZWA varchar) language sql stable as $$
  select m.ID, k.ID_KATEGORII, k.NAZWA from AUK_ALL_MAPOWANIE_KATEGORII m join KATEGORIA_ARTYKULU k on k.ID_KATEGORII = m.ID_KATEGORII
  where m.ID_KATEGORII_ALLEGRO = $2 and ($1 is null or k.ID_MAGAZYNU = $1) order by k.NAZWA $$;

-- Maps a warehouse category to a leaf marketplace category (a previous mapping is replaced).
create function AUK_ALL_ZmapujKategorie(ID_KATEGORII numeric default null, catId integer default null, id_konta integer default null)
returns void language plpgsql as $$
#variable_conflict use_column
begin
  if AUK_ALL_Func_SprawdzCzyLiscKategorii($2) <> 1 then raise exception 'Wybierz kategorię z ostatniego poziomu.'; end if;
  if not exists (select 1 from KATEGORIA_ARTYKULU k where k.ID_KATEGORII = $1) then raise exception 'Wybierz kategorię magazynową.'; end if;
  insert into AUK_ALL_MAPOWANIE_KATEGORII as m (ID_KATEGORII, ID_KATEGORII_ALLEGRO) values ($1, $2)
  on conflict (ID_KATEGORII) do update set ID_KATEGORII_ALLEGRO = excluded.ID_KATEGORII_ALLEGRO;
end $$;

create function AUK_ALL_OdmapujKategorie(id_mapowania integer default null) returns void language sql as $$
  delete from AUK_ALL_MAPOWANIE_KATEGORII where ID = $1 $$;

create function AUK_ALL_ListaZmapowanychKategorii(ID_MAGAZYNU numeric default null) returns table (ID integer,
  KATEGORIA_MAGAZYNOWA varchar, NUMER_KATEGORII integer, KATEGORIA_SERWISU varchar) language sql stable as $$
  select m.ID, k.NAZWA, m.ID_KATEGORII_ALLEGRO, coalesce(AUK_SciezkaKategorii(AUK_SystemKategorii(m.ID_KATEGORII_ALLEGRO),
    m.ID_KATEGORII_ALLEGRO), '')::varchar
  from AUK_ALL_MAPOWANIE_KATEGORII m join KATEGORIA_ARTYKULU k on k.ID_KATEGORII = m.ID_KATEGORII
  where $1 is null or k.ID_MAGAZYNU = $1 order by k.NAZWA $$;

-- The marketplace category mapped to the article's warehouse category.
create function AUK_ALL_GetKategorieZmapowanaDlaArtykulu(ID_FIRMY integer default null, ID_MAGAZYNU integer default null,
  ID_ARTYKULU integer default null) returns table ("catId" integer) language sql stable as $$
  select m.ID_KATEGORII_ALLEGRO from ARTYKUL a join AUK_ALL_MAPOWANIE_KATEGORII m on m.ID_KATEGORII = a.ID_KATEGORII
  where a.ID_ARTYKULU = $3 $$;

-- Warehouse categories with the marketplace categories mapped to them (a choice tree; catId 0 = not a choice).
create function AUK_ALL_GetKategorieMagZmapowaneZAllegro(ID_MAGAZYNU numeric default null) returns table ("ID" integer,
  "ParentID" integer, "RecId" integer, "catId" integer, "Nazwa" varchar) language sql stable as $$
  select 1000000000 + k.ID_KATEGORII, 0, k.ID_KATEGORII, 0, k.NAZWA from KATEGORIA_ARTYKULU k
  where ($1 is null or k.ID_MAGAZYNU = $1) and exists (select 1 from AUK_ALL_MAPOWANIE_KATEGORII m where m.ID_KATEGORII = k.ID_KATEGORII)
  union all
  select m.ID, 1000000000 + m.ID_KATEGORII, m.ID, m.ID_KATEGORII_ALLEGRO,
    coalesce(AUK_SciezkaKategorii(AUK_SystemKategorii(m.ID_KATEGORII_ALLEGRO), m.ID_KATEGORII_ALLEGRO), m.ID_KATEGORII_ALLEGRO::varchar)::varchar
  from AUK_ALL_MAPOWANIE_KATEGORII m join KATEGORIA_ARTYKULU k on k.ID_KATEGORII = m.ID_KATEGORII where $1 is null or k.ID_MAGAZYNU = $1 $$;

-- Lists ------------------------------------------------------------------------------------------------

-- The auctions grid, with the article's warehouse category and producer; no number reads as '', which is how the
-- module's checks recognise an auction that has not been listed.
-- TYP holds 'Licytacja z Kup Teraz' (21 characters).
alter table AUK_ALL_AUKCJE alter column TYP type varchar(30);
create view AUK_ALL_AUKCJE_V_BRW as
  select a.ID, coalesce(a.ID_FIRMY, AUK_Func_PodajFirmeKonta(a.ID_KONTA), 0) as ID_FIRMY, a.ID_ARTYKULU, a.ID_KONTA,
    nullif(trim(coalesce(t.NAZWA, '') || ' ' || coalesce(t.NAZWA2, '')), '')::varchar(201) as NAZWA1, a.IMPORTOWANA, a.PROFIL,
    a.STATUS_POCZATKU_AUKCJI, a.ILOSC_DNI_DO_ROZPOCZECIA_AUKCJI, a.ILOSC_WYSTAWIONA, a.ILOSC_DOSTEPNA, a.CENA_KT, a.CENA_MIN,
    a.CENA_WYW, a.CENA_MAX, a.WALUTA, a.ILOSC_OFERT, a.KOD_STATUSU, a.ID_ETYKIETY, a.DATA_UTWORZENIA,
    coalesce(a.NUMER_AUKCJI, '')::varchar(30) as NUMER_AUKCJI,
    a.DATA_WYSTAWIENIA, a.CZAS_TRWANIA, a.WYSTAWIONA, a.ZAKONCZONA, a.ARCHIWUM, a.ZAPLANOWANA_PRZEZ, a.ILOSC_WEJSC,
    a.ILOSC_OBSERWOWANYCH, a.MAKSYMALNA_OFERTA, a.DATA_ZAKONCZENIA, a.TYP, a.TYTUL, (z.ID is not null) as ZAZNACZONE, a.AKTYWNY_KT,
    km.NAZWA::varchar(100) as KATEGORIA_MAG, regexp_replace(a.KATEGORIA_OPIS, '^.*> ', '')::varchar(100) as KATEGORIA_ALLEGRO,
    s.STATUS, t.STAN, t.STAN - t.ZAREZERWOWANO as ILOSCDOSTEPNA, a.KOSZT_WYSTAWIENIA,
    to_char(a.DATA_WYSTAWIENIA, 'YYYYMMDD')::varchar(8) as DATA_WYSTAWIENIA_DATE,
    to_char(a.DATA_UTWORZENIA, 'YYYYMMDD')::varchar(8) as DATA_UTWORZENIA_DATE,
    to_char(a.DATA_ZAKONCZENIA, 'YYYYMMDD')::varchar(8) as DATA_ZAKONCZENIA_DATE,
    (a.OPCJE & 2 > 0)::integer as MINIATURA, (a.OPCJE & 8 > 0)::integer as WYROZNIENIE, (a.OPCJE & 1 > 0)::integer as POGRUBIENIE,
    (a.OPCJE & 4 > 0)::integer as PODSWIETLENIE, (a.OPCJE & 16 > 0)::integer as PROMOWANIE_STR_DZIALU,
    (a.OPCJE & 32 > 0)::integer as ZNAK_WODNY, a.OFERTA_SKLEPOWA, (a.OPCJE & 64 > 0)::integer as STANDARD_ALLEGRO,
    (a.OPCJE & 128 > 0)::integer as DOSTEPNE_PAYU, a.WARIANTY, a.KATEGORIA_OPIS as KATEGORIA_OPIS_PELNY,
    coalesce(a.JEDNOSTKA_MAG, t.JEDNOSTKA) as JEDNOSTKA_MAG,
    trim_scale(coalesce(a.PRZELICZNIK_JEDNOSTKA_MAG, 1))::varchar(20) as PRZELICZNIK_JEDNOSTKA_MAG,
    t.INDEKS_HANDLOWY as NRHANDLOWY, t.INDEKS_KATALOGOWY as NRKATALOGOWY, a.UWAGI,
    (case a.KONCZ_AUKCJE when 1 then 'Jeśli Stan = 0' when 2 then 'Jeśli Ilość dostępna = 0' else 'Nie kończ' end)::varchar(30)
      as KONCZ_AUKCJE_OPIS, u.ID_UZYTKOWNIKA as ID_SESJI, t.PRODUCENT::varchar(100) as PRODUCENT
  from AUK_ALL_AUKCJE a cross join UZYTKOWNIK u left join ARTYKUL t on t.ID_ARTYKULU = a.ID_ARTYKULU
  left join KATEGORIA_ARTYKULU km on km.ID_KATEGORII = t.ID_KATEGORII
  left join AUK_STATUSY_AUKCJI s on s.KOD_STATUSU = a.KOD_STATUSU
  left join AUK_ALL_AUKCJEZAZNACZENIA z on z.ID_SESJI = u.ID_UZYTKOWNIKA and z.UZYCIE = 100 and z.ID = a.ID;

-- Articles ---------------------------------------------------------------------------------------------

create function AUK_ALL_PobierzInfoArtykul(IdKonta integer default null, IdArtykul integer default null)
returns table (NAZWA varchar, MAGAZYN varchar, NRHANDLOWY varchar, NRKATALOGOWY varchar) language sql stable as $$
  select trim(coalesce(t.NAZWA, '') || ' ' || coalesce(t.NAZWA2, ''))::varchar, m.NAZWA, t.INDEKS_HANDLOWY, t.INDEKS_KATALOGOWY
  from ARTYKUL t left join MAGAZYN m on m.ID_MAGAZYNU = t.ID_MAGAZYNU where t.ID_ARTYKULU = $2 $$;

-- The article's name for the auction title in the form the wizard's button names.
create function AUK_ALL_PobierzNazweTowaruDoAukcjiZMaga(Id_Artykulu integer default null, id_Konta integer default null,
  typ varchar default '') returns table ("NazwaTowaru" varchar) language sql stable as $$
  select (case coalesce($3, '')
    when 'Nazwa towaru + nazwa c.d.' then trim(t.NAZWA || ' ' || coalesce(t.NAZWA2, ''))
    when 'Nazwa towaru + producent' then trim(t.NAZWA || ' ' || coalesce(t.PRODUCENT, ''))
    when 'Indeks katalogowy + nazwa towaru' then trim(coalesce(t.INDEKS_KATALOGOWY, '') || ' ' || t.NAZWA)
    when 'Indeks handlowy + nazwa towaru' then trim(coalesce(t.INDEKS_HANDLOWY, '') || ' ' || t.NAZWA)
    when 'Nazwa oryginalna' then trim(t.NAZWA || ' ' || coalesce(t.NAZWA2, ''))
    else t.NAZWA end)::varchar
  from ARTYKUL t where t.ID_ARTYKULU = $1 $$;

-- Quantity proposed for an auction by the account's rule IloscAukcji (Stan bieżący, Ilość dostępna, Zawsze 1, Wybrana
-- ilość with IloscAukcjiWartosc; none = 1), in the auction's unit; with an auction number, for that auction's article.
create function AUK_Func_PodajIloscDoAukcji(id_konta integer, id_artykulu integer, numer_aukcji varchar default null) returns integer
language plpgsql stable as $$
#variable_conflict use_column
declare art integer := nullif($2, 0); prz numeric := 1; t ARTYKUL; r varchar := trim(coalesce(AUK_Func_PodajParametrKonf($1, 'IloscAukcji'), ''));
begin
  if art is null and coalesce($3, '') <> '' then
    select a.ID_ARTYKULU, coalesce(a.PRZELICZNIK_JEDNOSTKA_MAG, 1) into art, prz from AUK_ALL_AUKCJE a
    where a.ID_KONTA = $1 and a.NUMER_AUKCJI = $3 order by a.ID desc limit 1;
  end if;
  select * into t from ARTYKUL x where x.ID_ARTYKULU = art;
  return greatest(1, floor(case r when 'Stan bieżący' then coalesce(t.STAN, 1) / prz
    when 'Ilość dostępna' then coalesce(t.STAN - t.ZAREZERWOWANO, 1) / prz
    when 'Wybrana ilość' then coalesce(AUK_Liczba(AUK_Func_PodajParametrKonf($1, 'IloscAukcjiWartosc')), 1) else 1 end))::integer;
end $$;

-- Buy-now price of an article: its gross price of the account's price type (id_cena; none = the first one).
create function AUK_Func_PodajCeneDoAukcji(id_konfiguracji integer, id_artykulu integer) returns numeric language sql stable as $$
  select coalesce((select ca.CENA_BRUTTO from CENA_ARTYKULU ca where ca.ID_ARTYKULU = $2
    order by (ca.ID_CENY::text = AUK_Func_PodajParametrKonf($1, 'id_cena')) desc, ca.ID_CENY limit 1), 0)::numeric $$;

create function AUK_ALL_PodajJednostkiFirmy(id_firmy integer default null) returns table (ID_JEDNOSTKI integer, SKROT varchar,
  NAZWA varchar) language sql stable as $$
  select j.ID_JEDNOSTKI, j.SKROT, j.NAZWA from SLOWNIK_JEDNOSTEK j where j.ID_FIRMY = coalesce($1, j.ID_FIRMY) order by j.ID_JEDNOSTKI $$;

-- A new warehouse article from an auction: its title, category, VAT rates, unit and the auction's price as every sale
-- price of the company; the auction is linked with it.
create function AUK_ArtykulZAukcji(id_aukcji integer, id_magazynu integer, id_kategorii integer, vat_z varchar, vat_s varchar,
  id_jednostki integer) returns integer language plpgsql as $$
#variable_conflict use_column
declare a AUK_ALL_AUKCJE; mag integer; n integer; brutto numeric; st numeric;
begin
  select * into a from AUK_ALL_AUKCJE x where x.ID = $1;
  if not found then raise exception 'Aukcja nie istnieje.'; end if;
  if a.ID_ARTYKULU is not null then raise exception 'Aukcja "%" ma już przypisany towar.', a.TYTUL; end if;
  mag := coalesce($2, a.ID_MAGAZYNU, AUK_Func_PodajParametrKonf(a.ID_KONTA, 'id_magazyn')::integer,
    (select min(m.ID_MAGAZYNU) from MAGAZYN m where m.ID_FIRMY = a.ID_FIRMY));
  if not exists (select 1 from STAWKA_VAT v where v.KOD_VAT = $5) then raise exception 'Nieznana stawka VAT: %.', $5; end if;
  select coalesce(max(ID_ARTYKULU), 0) + 1 into n from ARTYKUL;
  insert into ARTYKUL (ID_ARTYKULU, ID_MAGAZYNU, NAZWA, INDEKS_KATALOGOWY, JEDNOSTKA, KOD_VAT, KOD_VAT_ZAKUPU, ID_KATEGORII,
    DOSTEPNY_W_AUKCJACH)
  values (n, mag, coalesce(AUK_Pole($1, 1), a.TYTUL), 'AUK-' || coalesce(a.NUMER_AUKCJI, a.ID::varchar),
    coalesce((select j.SKROT from SLOWNIK_JEDNOSTEK j where j.ID_JEDNOSTKI = $6), 'szt.'), $5, $4, nullif($3, 0), 1);
  brutto := coalesce(nullif(a.CENA_KT, 0), nullif(a.CENA_MAX, 0), a.CENA_WYW, 0);
  select v.STAWKA into st from STAWKA_VAT v where v.KOD_VAT = $5;
  insert into CENA_ARTYKULU (ID_ARTYKULU, ID_CENY, CENA_NETTO, CENA_BRUTTO)
  select n, c.ID_CENY, round(brutto / (1 + st / 100), 2), brutto from CENA c where c.ID_FIRMY = a.ID_FIRMY;
  update AUK_ALL_AUKCJE set ID_ARTYKULU = n where ID = $1;
  update AUK_ALL_TRANSAKCJE_POZYCJA x set ID_ARTYKULU = n where x.ID_AUKCJI = $1 or x.ID_KONTA = a.ID_KONTA and x.NUMER_AUKCJI = a.NUMER_AUKCJI;
  perform AUK_Aktywnosc(a.ID_KONTA, $1, a.ID_UZYTKOWNIKA, 'Utworzenie towaru z aukcji', coalesce(AUK_Pole($1, 1), a.TYTUL));
  return n;
end $$;

create function AUK_ALL_DodajArtykulzAukcji(id_aukcji integer default null, id_magazynu integer default null,
  id_kategorii integer default null, vat_z varchar default null, vat_s varchar default null, id_jednostki integer default null)
returns void language sql as $$ select AUK_ArtykulZAukcji($1, $2, $3, $4, $5, $6) $$;

-- The same for each of the operator's ticked auctions that has no article.
create function AUK_ALL_DodajArtykulzAukcjiGrupowo(id_uzytkownika integer default null, id_magazynu integer default null,
  id_kategorii integer default null, vat_z varchar default null, vat_s varchar default null, id_jednostki integer default null)
returns void language plpgsql as $$
#variable_conflict use_column
declare i integer; n integer := 0;
begin
  for i in select a.ID from AUK_ALL_AUKCJE a where a.ID in (select AUK_AukcjeOperacji(0, $1)) and a.ID_ARTYKULU is null order by a.ID loop
    perform AUK_ArtykulZAukcji(i, $2, $3, $4, $5, $6);
    n := n + 1;
  end loop;
  if n = 0 then raise exception 'Wśród zaznaczonych aukcji nie ma aukcji bez przypisanego towaru.'; end if;
end $$;

-- Dictionaries of the wizard -----------------------------------------------------------------------------

create function AUK_ALL_GetAllContries() returns table (countryId integer, countryName varchar) language sql stable as $$
  select k.ID_KRAJU, k.NAZWA from AUK_ALL_KRAJE k where k.ID_SYSTEMU = (select min(ID_SYSTEMU) from AUK_ALL_KRAJE) order by k.ID_KRAJU $$;

create function AUK_ALL_ListaKontBankowychMAG(id_firmy integer default null) returns table (Id_rachunku integer,
  Numer_rachunku varchar, Bank varchar) language sql stable as $$
  select r.ID_RACHUNKU, r.NUMER_RACHUNKU, r.NAZWA_BANKU from RACHUNEK_FIRMY r where r.ID_FIRMY = $1
  order by r.DOMYSLNY desc, r.ID_RACHUNKU $$;

-- The bank account for transfers: the account's (nrkonta / id_nrkonta), else the company's default one.
create function AUK_ALL_Func_PodajRachunekFirmy(id_konfiguracji integer) returns varchar language sql stable as $$
  select coalesce(nullif(AUK_Func_PodajParametrKonf($1, 'nrkonta'), ''),
    (select r.NUMER_RACHUNKU from RACHUNEK_FIRMY r where r.ID_RACHUNKU::text = AUK_Func_PodajParametrKonf($1, 'id_nrkonta')),
    (select r.NUMER_RACHUNKU from RACHUNEK_FIRMY r where r.ID_FIRMY = AUK_Func_PodajFirmeKonta($1) order by r.DOMYSLNY desc, r.ID_RACHUNKU
     limit 1), '')::varchar $$;

-- Themes of the system (the account's own and the shared ones).
create function AUK_ALL_PobierzMotywy(idKonta integer default null, IdSystemu integer default 1) returns table (id integer, nazwa varchar,
  opis varchar, motyw_domyslny boolean) language sql stable as $$
  select m.ID, m.NAZWA, m.OPIS, m.MOTYW_DOMYSLNY from AUK_MOTYWY m
  where m.ID_SYSTEMU = coalesce($2, 1) and (m.ID_KONTA is null or m.ID_KONTA = $1) order by m.MOTYW_DOMYSLNY desc, m.NAZWA $$;

create function AUK_ALL_PobierzMotyw(idMotywu integer default null) returns table (motyw_html text) language sql stable as $$
  select coalesce(m.MOTYW_HTML, '') from AUK_MOTYWY m where m.ID = $1 $$;

create function AUK_PokazZmienneGrupy() returns table (id integer, id_grupy integer, nazwa varchar, opis varchar) language sql stable as $$
  select z.ID, z.ID_GRUPY, z.NAZWA, z.OPIS from AUK_ZMIENNE z order by z.ID_GRUPY, z.ID $$;

-- A description with its variables filled in for an article and account.
create function AUK_FuncT_PersonalizacjaZmiennychPodglad(tresc text, id_artykulu integer, id_konta integer)
returns table (WIADOMOSC text) language plpgsql stable as $$
#variable_conflict use_column
declare t ARTYKUL; w text := coalesce($1, ''); v record;
begin
  select * into t from ARTYKUL x where x.ID_ARTYKULU = $2;
  for v in select * from (values ('[NAZWA_TOWARU]', t.NAZWA), ('[NAZWA_TOWARU_CD]', t.NAZWA2), ('[INDEKS_KATALOGOWY]', t.INDEKS_KATALOGOWY),
      ('[INDEKS_HANDLOWY]', t.INDEKS_HANDLOWY), ('[PRODUCENT]', t.PRODUCENT), ('[JEDNOSTKA]', t.JEDNOSTKA),
      ('[CENA]', to_char(AUK_Func_PodajCeneDoAukcji($3, $2), 'FM999999990.00')), ('[KATEGORIA]',
      (select k.NAZWA from KATEGORIA_ARTYKULU k where k.ID_KATEGORII = t.ID_KATEGORII)),
      ('[NAZWA_FIRMY]', (select f.NAZWA_PELNA from FIRMA f where f.ID_FIRMY = AUK_Func_PodajFirmeKonta($3))),
      ('[KONTO]', AUK_Func_PodajParametrKonf($3, 'login')), ('[RACHUNEK]', AUK_ALL_Func_PodajRachunekFirmy($3))) x (n, w) loop
    w := replace(w, v.n, coalesce(v.w, ''));
  end loop;
  return query select w;
end $$;

-- doCheckItemDescription: the description as the marketplace accepts it.
create function AUK_ALL_doCheckItemDescription(id_konta integer default null, opis text default null, out opis_zwalidowany text)
language sql as $$ select allegro.sprawdz_opis(AUK_SesjaKonta($1), $2) $$;

-- The offer's page on the marketplace's web site.
create function AUK_Func_PodajURLPokazWSerwisie(numer_aukcji varchar) returns varchar language sql stable as $$
  select allegro.adres_strony_oferty($1) $$;

create function AUK_SRC_ListaGniazd() returns table (KOD varchar, KONTEKST varchar, NAZWA varchar, NAZWA_FUNCKJI varchar, AKTYWNE integer)
language sql stable as $$
  select g.KOD, g.KONTEKST, g.NAZWA, g.NAZWA_FUNKCJI, g.AKTYWNE from AUK_SRC_GNIAZDA_ROZSZERZEN g order by g.KONTEKST, g.KOD $$;

-- Shipping price lists ---------------------------------------------------------------------------------

create function AUK_ALL_GetCennikiWysylki() returns table (ID integer, NAZWA varchar, DOMYSLNY boolean) language sql stable as $$
  select c.ID, c.NAZWA, c.DOMYSLNY from AUK_ALL_CENNIKI_WYSYLKI c order by c.NAZWA $$;

create function AUK_ALL_ListaCennikowWysylki() returns table (id integer, "Nazwa" varchar) language sql stable as $$
  select c.ID, c.NAZWA from AUK_ALL_CENNIKI_WYSYLKI c order by c.NAZWA $$;

create function AUK_Func_PodajIdDomyslnegoCennika() returns integer language sql stable as $$
  select coalesce((select min(ID) from AUK_ALL_CENNIKI_WYSYLKI where DOMYSLNY), 0) $$;

-- The delivery methods of the system grouped by payment (first level), with a price list's costs (second level; no
-- cost = the method is not offered).
create function AUK_ALL_GetSposobyWysylkiICennikWypelniony(id_cennika integer default null, id_systemu integer default 1)
returns table ("ID" integer, "ParentID" integer, "shipmentId" integer, "shipmentName" varchar, "PierwszaSztuka" numeric,
  "KolejnaSztuka" numeric, "LiczbaWPaczce" integer, "shipmentType" integer) language sql stable as $$
  select 1000000 + g.t, 0, null::integer, g.n::varchar, null::numeric, null::numeric, null::integer, g.t
  from (values (1, 'Płatność z góry'), (2, 'Płatność przy odbiorze')) g (t, n)
  where exists (select 1 from AUK_ALL_DANE_DOSTAWY d where d.ID_SYSTEMU = coalesce($2, 1) and d.SHIPMENTTYPE = g.t)
  union all
  select d.SHIPMENTID, 1000000 + d.SHIPMENTTYPE, d.SHIPMENTID, d.SHIPMENTNAME, p.PIERWSZA_SZTUKA, p.KOLEJNA_SZTUKA, p.LICZBA_W_PACZCE,
    d.SHIPMENTTYPE::integer
  from AUK_ALL_DANE_DOSTAWY d left join AUK_ALL_CENNIKI_WYSYLKI_POZ p on p.ID_CENNIKA = $1 and p.SHIPMENTID = d.SHIPMENTID
  where d.ID_SYSTEMU = coalesce($2, 1) order by 2, 1 $$;

create function AUK_ALL_GetSposobyWysylkiICennikPusty(id_systemu integer default 1)
returns table ("ID" integer, "ParentID" integer, "shipmentId" integer, "shipmentName" varchar, "PierwszaSztuka" numeric,
  "KolejnaSztuka" numeric, "LiczbaWPaczce" integer, "shipmentType" integer) language sql stable as $$
  select * from AUK_ALL_GetSposobyWysylkiICennikWypelniony(null, $1) $$;

create function AUK_ALL_ZapiszCennikWysylkiPodNazwa(Nazwa varchar default null, domyslny boolean default false)
returns table (ID integer) language plpgsql as $$
#variable_conflict use_column
declare n integer;
begin
  if coalesce(trim($1), '') = '' then raise exception 'Podaj nazwę cennika!'; end if;
  if exists (select 1 from AUK_ALL_CENNIKI_WYSYLKI c where c.NAZWA = trim($1)) then
    raise exception 'Cennik o nazwie "%" już istnieje.', trim($1);
  end if;
  if $2 then update AUK_ALL_CENNIKI_WYSYLKI set DOMYSLNY = false; end if;
  insert into AUK_ALL_CENNIKI_WYSYLKI (NAZWA, DOMYSLNY) values (trim($1), coalesce($2, false)) returning ID into n;
  return query select n;
end $$;

create function AUK_ALL_ZmodyfikujCennikWysylki(id_cennika varchar default null, Nazwa varchar default null, domyslny boolean default false)
returns void language plpgsql as $$
#variable_conflict use_column
begin
  if coalesce(trim($2), '') = '' then raise exception 'Podaj nazwę cennika!'; end if;
  if exists (select 1 from AUK_ALL_CENNIKI_WYSYLKI c where c.NAZWA = trim($2) and c.ID::text <> $1) then
    raise exception 'Cennik o nazwie "%" już istnieje.', trim($2);
  end if;
  update AUK_ALL_CENNIKI_WYSYLKI c set NAZWA = trim($2), DOMYSLNY = coalesce($3, false) where c.ID::text = $1;
  if $3 then update AUK_ALL_CENNIKI_WYSYLKI c set DOMYSLNY = false where c.ID::text <> $1; end if;
end $$;

-- Costs of a delivery method in a price list; no first-item cost = the method is left out of the list.
create function AUK_ALL_ZapiszPozycjeCennikaWysylki(id_cennikWysylki integer default null, shipmentId integer default null,
  shipmentName varchar default null, shipmentType integer default null, PierwszaSztuka numeric default null,
  KolejnaSztuka numeric default null, LiczbaWPaczce integer default null) returns void language sql as $$
  delete from AUK_ALL_CENNIKI_WYSYLKI_POZ where ID_CENNIKA = $1 and SHIPMENTID = $2 and $5 is null;
  insert into AUK_ALL_CENNIKI_WYSYLKI_POZ as p (ID_CENNIKA, SHIPMENTID, PIERWSZA_SZTUKA, KOLEJNA_SZTUKA, LICZBA_W_PACZCE)
  select $1, $2, $5, coalesce($6, 0), coalesce(nullif($7, 0), 1) where $5 is not null
  on conflict (ID_CENNIKA, SHIPMENTID) do update set PIERWSZA_SZTUKA = excluded.PIERWSZA_SZTUKA, KOLEJNA_SZTUKA = excluded.KOLEJNA_SZTUKA,
    LICZBA_W_PACZCE = excluded.LICZBA_W_PACZCE $$;

create function AUK_ALL_ZmodyfikujPozycjeCennikaWysylki(id_cennikWysylki integer default null, shipmentId integer default null,
  shipmentName varchar default null, shipmentType integer default null, PierwszaSztuka numeric default null,
  KolejnaSztuka numeric default null, LiczbaWPaczce integer default null) returns void language sql as $$
  select AUK_ALL_ZapiszPozycjeCennikaWysylki($1, $2, $3, $4, $5, $6, $7) $$;

create function AUK_ALL_ZwrocNazweCennikaWysylki(id_cennikWysylki varchar default null) returns table (ID integer, NAZWA varchar,
  DOMYSLNY boolean) language sql stable as $$
  select c.ID, c.NAZWA, c.DOMYSLNY from AUK_ALL_CENNIKI_WYSYLKI c where c.ID::text = $1 $$;

-- A copy of a price list under the next free name "Kopia (n) - ...".
create function AUK_ALL_PowielCennikWysylki(id_cennika integer default null) returns void language plpgsql as $$
#variable_conflict use_column
declare c AUK_ALL_CENNIKI_WYSYLKI; nz varchar; k integer := 1; n integer;
begin
  select * into c from AUK_ALL_CENNIKI_WYSYLKI x where x.ID = $1;
  if not found then raise exception 'Wybierz cennik, który chcesz powielić!'; end if;
  nz := 'Kopia - ' || c.NAZWA;
  while exists (select 1 from AUK_ALL_CENNIKI_WYSYLKI x where x.NAZWA = nz) loop
    k := k + 1; nz := 'Kopia (' || k || ') - ' || c.NAZWA;
  end loop;
  insert into AUK_ALL_CENNIKI_WYSYLKI (NAZWA, DOMYSLNY) values (left(nz, 100), false) returning ID into n;
  insert into AUK_ALL_CENNIKI_WYSYLKI_POZ select n, p.SHIPMENTID, p.PIERWSZA_SZTUKA, p.KOLEJNA_SZTUKA, p.LICZBA_W_PACZCE
  from AUK_ALL_CENNIKI_WYSYLKI_POZ p where p.ID_CENNIKA = $1;
end $$;

create function AUK_ALL_UsunCennikWysylki(id_cennika varchar default null) returns void language sql as $$
  update AUK_ALL_AUKCJE set ID_CENNIKA = null where ID_CENNIKA::text = $1;
  delete from AUK_ALL_CENNIKI_WYSYLKI where ID::text = $1 $$;

-- The life of an auction ---------------------------------------------------------------------------------

-- Lists an auction to be listed (doNewAuctionExt).
create function AUK_ALL_WystawAukcje(id_konta integer default null, id_aukcji integer default null, id_uzytkownika integer default null)
returns void language sql as $$ select AUK_WystawNaRynku($2, $3) $$;

-- An ended auction (or the ticked ended ones) is listed again at once as a new auction; returns the new id.
create function AUK_ALL_WystawPonownieAukcje(id_aukcji integer default 0, id_uzytkownika integer default null,
  out id_aukcji_new integer) language plpgsql as $$
#variable_conflict use_column
declare a AUK_ALL_AUKCJE;
begin
  for a in select * from AUK_ALL_AUKCJE x where x.ID in (select AUK_AukcjeOperacji($1, $2)) order by x.ID loop
    if a.ZAKONCZONA = 0 then
      continue when coalesce($1, 0) = 0;
      raise exception 'Ponownie wystawić można tylko aukcję zakończoną.';
    end if;
    if a.IMPORTOWANA and not exists (select 1 from AUK_ALL_AUKCJE_POLA p where p.ID_AUKCJI = a.ID and p.FID_NUMER = 1) then
      raise exception 'Aukcja "%" została zaimportowana bez szczegółów - nie można jej wystawić ponownie.', a.TYTUL;
    end if;
    id_aukcji_new := AUK_KopiaAukcji(a.ID, a.ID_KONTA, $2);
    update AUK_ALL_AUKCJE set STATUS_POCZATKU_AUKCJI = 2 where ID = id_aukcji_new;
    perform AUK_WystawNaRynku(id_aukcji_new, $2);
  end loop;
  if id_aukcji_new is null then raise exception 'Wybierz lub zaznacz zakończone aukcje, które chcesz wystawić ponownie!'; end if;
end $$;

-- A copy of the auction (or of the ticked ones) to be listed; kontrola_towaru 1: only auctions linked with an article.
-- Returns the (last) new id.
create function AUK_ALL_PowielAukcje(id_aukcji integer default 0, id_uzytkownika integer default null, kontrola_towaru integer default 1,
  out id_aukcji_new integer) language plpgsql as $$
#variable_conflict use_column
declare a AUK_ALL_AUKCJE;
begin
  for a in select * from AUK_ALL_AUKCJE x where x.ID in (select AUK_AukcjeOperacji($1, $2)) order by x.ID loop
    if coalesce($3, 0) = 1 and a.ID_ARTYKULU is null then
      raise exception 'Aukcja "%" nie jest skojarzona z towarem - przypisz towar, aby ją powielić.', a.TYTUL;
    end if;
    if a.IMPORTOWANA and not exists (select 1 from AUK_ALL_AUKCJE_POLA p where p.ID_AUKCJI = a.ID and p.FID_NUMER = 1) then
      raise exception 'Aukcja "%" została zaimportowana bez szczegółów - nie można jej powielić.', a.TYTUL;
    end if;
    id_aukcji_new := AUK_KopiaAukcji(a.ID, a.ID_KONTA, $2);
    update AUK_ALL_AUKCJE x set PROFIL = a.PROFIL, KOD_STATUSU = case when a.PROFIL = 1 then null else 'D' end where x.ID = id_aukcji_new;
    perform AUK_Aktywnosc(a.ID_KONTA, id_aukcji_new, $2, 'Powielenie aukcji', 'z aukcji ' || coalesce(a.NUMER_AUKCJI, a.ID::varchar));
  end loop;
  id_aukcji_new := coalesce(id_aukcji_new, 0);
end $$;

-- Deletes the auction (or the ticked ones) from the program; a running auction must be ended first.
create function AUK_ALL_UsunAukcje(id_aukcji integer default 0, id_uzytkownika integer default null) returns void language plpgsql as $$
#variable_conflict use_column
declare a AUK_ALL_AUKCJE;
begin
  for a in select * from AUK_ALL_AUKCJE x where x.ID in (select AUK_AukcjeOperacji($1, $2)) loop
    if a.KOD_STATUSU = 'T' then
      continue when coalesce($1, 0) = 0;
      raise exception 'Aukcja "%" trwa - zakończ ją przed usunięciem.', a.TYTUL;
    end if;
    update AUK_ALL_TRANSAKCJE_POZYCJA x set ID_AUKCJI = null where x.ID_AUKCJI = a.ID;
    delete from AUK_ALL_AUKCJEZAZNACZENIA z where z.UZYCIE = 100 and z.ID = a.ID;
    delete from AUK_SEMAFORY s where s.TYP = 'Aukcja' and s.ID_OBIEKTU = a.ID;
    delete from AUK_ALL_AUKCJE x where x.ID = a.ID;
    perform AUK_Aktywnosc(a.ID_KONTA, a.ID, $2, 'Usunięcie aukcji', a.TYTUL);
  end loop;
end $$;

-- Ends a running offer (optionally cancelling its bids first, with a reason) and the auction with it.
create function AUK_ZakonczNaRynku(id_aukcji integer, odwolaj integer, powod varchar, id_uzytkownika integer) returns void
language plpgsql as $$
#variable_conflict use_column
declare a AUK_ALL_AUKCJE; ses varchar;
begin
  select * into a from AUK_ALL_AUKCJE x where x.ID = $1;
  if a.KOD_STATUSU is distinct from 'T' or coalesce(a.NUMER_AUKCJI, '') = '' then
    raise exception 'Zakończyć można tylko aukcję wystawioną i trwającą ("%").', a.TYTUL;
  end if;
  ses := AUK_SesjaKonta(a.ID_KONTA, $4);
  if coalesce($2, 0) = 1 then perform allegro.odwolaj_oferty(ses, a.NUMER_AUKCJI::bigint, $3); end if;
  perform allegro.zakoncz_oferte(ses, a.NUMER_AUKCJI::bigint);
  perform AUK_OdswiezZRynku($1, ses);
  perform AUK_Aktywnosc(a.ID_KONTA, $1, $4, 'Zakończenie aukcji', case when coalesce($2, 0) = 1 then 'z odwołaniem ofert: ' || $3
    else a.NUMER_AUKCJI end);
  perform AUK_SRC_Wywolaj('PO_ZAKONCZENIU', $1);
end $$;

create function AUK_ALL_ZakonczAukcjePojedynczo(id_konta integer default null, nr_aukcji varchar default null,
  odwolaj_wszystkie_oferty integer default 0, powod_odwolania varchar default null, id_uzytkownika integer default null) returns void
language plpgsql as $$
#variable_conflict use_column
declare i integer;
begin
  select a.ID into i from AUK_ALL_AUKCJE a where a.ID_KONTA = $1 and a.NUMER_AUKCJI = $2 order by a.ID desc limit 1;
  if i is null then raise exception 'Aukcja % nie istnieje na tym koncie.', $2; end if;
  perform AUK_ZakonczNaRynku(i, $3, $4, $5);
end $$;

-- Ends the ticked running auctions one by one; what the marketplace refused comes back in bladAllegro.
create function AUK_ALL_ZakonczAukcjeGrupowo(id_konta integer default null, id_uzytkownika integer default null,
  odwolaj_wszystkie_oferty integer default 0, powod_odwolania varchar default null, out bladAllegro varchar) language plpgsql as $$
#variable_conflict use_column
declare i integer; t varchar; n integer := 0;
begin
  bladAllegro := '';
  for i, t in select a.ID, coalesce(a.NUMER_AUKCJI, a.TYTUL) from AUK_ALL_AUKCJE a
    where a.ID in (select AUK_AukcjeOperacji(0, $2)) and a.KOD_STATUSU = 'T' order by a.ID loop
    begin
      perform AUK_ZakonczNaRynku(i, $3, $4, $2);
      n := n + 1;
    exception when others then
      bladAllegro := bladAllegro || case when bladAllegro = '' then '' else E'\r\n' end || t || ': ' || sqlerrm;
    end;
  end loop;
  if n = 0 and bladAllegro = '' then bladAllegro := 'Wśród zaznaczonych aukcji nie ma aukcji trwających.'; end if;
end $$;

-- Moves an ended auction (nr "0": the ticked ended ones) to the archive.
create function AUK_ALL_PrzeniesDoArchiwum(id_konta integer default null, nr_aukcji varchar default '0',
  id_uzytkownika numeric default null) returns void language plpgsql as $$
#variable_conflict use_column
declare a AUK_ALL_AUKCJE;
begin
  for a in select * from AUK_ALL_AUKCJE x where case when coalesce($2, '0') = '0' then x.ID in (select AUK_AukcjeOperacji(0, $3::integer))
      else x.ID_KONTA = $1 and x.NUMER_AUKCJI = $2 end loop
    if a.ZAKONCZONA = 0 then
      continue when coalesce($2, '0') = '0';
      raise exception 'Do archiwum można przenieść tylko aukcję zakończoną.';
    end if;
    update AUK_ALL_AUKCJE x set ARCHIWUM = 1 where x.ID = a.ID;
    perform AUK_Aktywnosc(a.ID_KONTA, a.ID, $3::integer, 'Przeniesienie do archiwum', a.NUMER_AUKCJI);
  end loop;
end $$;

-- Appends text to the description of a running auction (nr "0": the ticked running ones), on the marketplace and here.
create function AUK_ALL_DodajOpisAukcji(id_konta integer default null, nr_aukcji varchar default '0', opis varchar default null,
  id_uzytkownika integer default null) returns void language plpgsql as $$
#variable_conflict use_column
declare a AUK_ALL_AUKCJE; n integer := 0;
begin
  for a in select * from AUK_ALL_AUKCJE x where case when coalesce($2, '0') = '0' then x.ID in (select AUK_AukcjeOperacji(0, $4))
      else x.ID_KONTA = $1 and x.NUMER_AUKCJI = $2 end order by x.ID loop
    if a.KOD_STATUSU is distinct from 'T' then
      continue when coalesce($2, '0') = '0';
      raise exception 'Opis może zostać dodany do aukcji wystawionej i trwającej.';
    end if;
    perform allegro.dodaj_opis(AUK_SesjaKonta(a.ID_KONTA, $4), a.NUMER_AUKCJI::bigint, $3);
    insert into AUK_ALL_AUKCJE_POLA as p (ID_AUKCJI, FID_NUMER, FID_TYP, FID_WARTOSC) values (a.ID, 24, 1, '<p>' || $3 || '</p>')
    on conflict (ID_AUKCJI, FID_NUMER) do update set FID_WARTOSC = coalesce(p.FID_WARTOSC, '') || excluded.FID_WARTOSC;
    perform AUK_Aktywnosc(a.ID_KONTA, a.ID, $4, 'Dodanie opisu', left($3, 200));
    n := n + 1;
  end loop;
  if n = 0 then raise exception 'Opis może zostać dodany do aukcji wystawionej i trwającej.'; end if;
end $$;

-- doChangeQuantityItem / doChangePriceItem of a running auction, kept in its header and fields.
create function AUK_ALL_doChangeQuantityItem(id_konta integer default null, id_aukcji integer default null,
  numer_aukcji varchar default null, ilosc integer default null, id_uzytkownika integer default null) returns void language plpgsql as $$
#variable_conflict use_column
declare ses varchar := AUK_SesjaKonta($1, $5);
begin
  perform allegro.zmien_ilosc(ses, $3::bigint, $4);
  perform AUK_OdswiezZRynku($2, ses);
  update AUK_ALL_AUKCJE_POLA p set FID_WARTOSC = a.ILOSC_WYSTAWIONA::text from AUK_ALL_AUKCJE a
  where a.ID = $2 and p.ID_AUKCJI = a.ID and p.FID_NUMER = 5;
  perform AUK_Aktywnosc($1, $2, $5, 'Zmiana ilości', $4::varchar);
end $$;

create function AUK_ALL_doChangePriceItem(id_konta integer default null, id_aukcji integer default null, numer_aukcji varchar default null,
  cenaKupTeraz numeric default null, cenaMin numeric default null, cenaWyw numeric default null, id_uzytkownika integer default null)
returns void language plpgsql as $$
#variable_conflict use_column
declare ses varchar := AUK_SesjaKonta($1, $7);
begin
  perform allegro.zmien_cene(ses, $3::bigint, $4, $5, $6);
  perform AUK_OdswiezZRynku($2, ses);
  update AUK_ALL_AUKCJE_POLA p set FID_WARTOSC = case p.FID_NUMER when 8 then a.CENA_KT when 7 then a.CENA_MIN else a.CENA_WYW end::text
  from AUK_ALL_AUKCJE a where a.ID = $2 and p.ID_AUKCJI = a.ID and p.FID_NUMER in (6, 7, 8);
  perform AUK_Aktywnosc($1, $2, $7, 'Zmiana ceny', format('Kup Teraz %s, minimalna %s, wywoławcza %s', $4, $5, $6));
end $$;

-- New quantity and prices of the ticked running auctions (for review; the program then changes them one by one):
-- typ_ilosc BRAK, USTAW, ZWIEKSZ, ZMNIEJSZ, STAN (the article's available stock); typ_cena BRAK, USTAW, ZWIEKSZ, ZMNIEJSZ,
-- ZWIEKSZ_PROC, ZMNIEJSZ_PROC (on the buy-now price; a bidding auction's minimum and starting price move alike).
create function AUK_ALL_GrupowaZmianaIlosciTable(id_uzytkownika integer default null, id_konta integer default null,
  typ_ilosc varchar default 'BRAK', ilosc integer default 0, typ_cena varchar default 'BRAK', cena numeric default 0)
returns table (ID integer, NUMER_AUKCJI varchar, TYTUL varchar, ILOSC integer, CENA_KT numeric, CENA_MIN numeric, CENA_WYW numeric)
language sql stable as $$
  select a.ID, a.NUMER_AUKCJI, a.TYTUL,
    greatest(1, case upper($3) when 'USTAW' then coalesce($4, 0) when 'ZWIEKSZ' then a.ILOSC_DOSTEPNA + coalesce($4, 0)
      when 'ZMNIEJSZ' then a.ILOSC_DOSTEPNA - coalesce($4, 0)
      when 'STAN' then floor((t.STAN - t.ZAREZERWOWANO) / coalesce(a.PRZELICZNIK_JEDNOSTKA_MAG, 1))::integer
      else a.ILOSC_DOSTEPNA end)::integer,
    c.kt, case when c.kt = a.CENA_KT or a.CENA_MIN = 0 then a.CENA_MIN else round(a.CENA_MIN * c.kt / a.CENA_KT, 2) end,
    case when c.kt = a.CENA_KT or a.CENA_WYW = 0 or a.CENA_MAX is not null then a.CENA_WYW else round(a.CENA_WYW * c.kt / a.CENA_KT, 2) end
  from AUK_ALL_AUKCJE a left join ARTYKUL t on t.ID_ARTYKULU = a.ID_ARTYKULU
  cross join lateral (select case when upper($5) = 'BRAK' then a.CENA_KT else greatest(0.01, round(case upper($5) when 'USTAW' then $6
    when 'ZWIEKSZ' then a.CENA_KT + $6 when 'ZMNIEJSZ' then a.CENA_KT - $6 when 'ZWIEKSZ_PROC' then a.CENA_KT * (1 + $6 / 100)
    when 'ZMNIEJSZ_PROC' then a.CENA_KT * (1 - $6 / 100) else a.CENA_KT end, 2)) end kt) c
  where a.ID in (select AUK_AukcjeOperacji(0, $1)) and a.ID_KONTA = $2 and a.KOD_STATUSU = 'T'
    and (upper($5) = 'BRAK' or a.CENA_KT > 0)
  order by a.ID $$;

-- doShowItemInfoExt: the header of a listed auction (and, unless tylko_naglowek, its fields and delivery costs) as the
-- marketplace has it; an auction marked as imported has no details to fetch.
create function AUK_ALL_PobierzSzczegolyAukcji(id_konta integer default null, id_aukcji integer default null,
  tylko_naglowek boolean default false) returns void language plpgsql as $$
#variable_conflict use_column
declare a AUK_ALL_AUKCJE; ses varchar; o record;
begin
  select * into a from AUK_ALL_AUKCJE x where x.ID = $2;
  if not found then raise exception 'Aukcja nie istnieje.'; end if;
  if coalesce(a.NUMER_AUKCJI, '') = '' then raise exception 'Aukcja nie została jeszcze wystawiona.'; end if;
  if a.IMPORTOWANA and not exists (select 1 from AUK_ALL_AUKCJE_POLA p where p.ID_AUKCJI = a.ID) then
    raise exception 'Aukcja została oznaczona jako zaimportowana - nie można pobrać jej szczegółów.';
  end if;
  ses := AUK_SesjaKonta(a.ID_KONTA);
  perform AUK_OdswiezZRynku(a.ID, ses);
  if not coalesce($3, false) then perform AUK_SzczegolyZRynku(a.ID, ses); end if;
end $$;

-- The fields of a listed auction from its offer (title, category, quantity, prices, duration, options, description,
-- category fields) and its delivery costs.
create function AUK_SzczegolyZRynku(id_aukcji integer, ses varchar) returns void language plpgsql as $$
#variable_conflict use_column
declare a AUK_ALL_AUKCJE; o record;
begin
  select * into a from AUK_ALL_AUKCJE x where x.ID = $1;
  select * into o from allegro.oferta($2, a.NUMER_AUKCJI::bigint);
  insert into AUK_ALL_AUKCJE_POLA as p (ID_AUKCJI, FID_NUMER, FID_TYP, FID_WARTOSC)
  select $1, f.fid, f.typ, f.w from (values (1, 1, o.tytul::text), (2, 2, o.id_kategorii::text), (5, 2, o.ilosc_wystawiona::text),
      (6, 3, nullif(o.cena_wyw, 0)::text), (8, 3, nullif(o.cena_kt, 0)::text), (7, 3, nullif(a.CENA_MIN, 0)::text),
      (4, 2, coalesce((array_position(array[3, 5, 7, 10, 14, 30], o.czas_trwania) - 1)::text, '99')),
      (15, 2, ((o.opcje & 15) | case when o.opcje & 16 > 0 then 32 else 0 end | case when o.opcje & 32 > 0 then 64 else 0 end)::text),
      (24, 1, o.opis), (29, 2, case when o.format = 1 then '2' when o.cena_wyw > 0 then '0' else '1' end)) f (fid, typ, w)
  where f.w is not null
  union all select $1, q.id_pola, 1, q.wartosc from allegro.oferta_pola($2, a.NUMER_AUKCJI::bigint) q where q.id_pola > 100
  on conflict (ID_AUKCJI, FID_NUMER) do update set FID_TYP = excluded.FID_TYP, FID_WARTOSC = excluded.FID_WARTOSC;
  delete from AUK_ALL_AUKCJE_DOSTAWA d where d.ID_AUKCJI = $1;
  insert into AUK_ALL_AUKCJE_DOSTAWA (ID_AUKCJI, NAZWA, PIERWSZA_SZTUKA, KOLEJNA_SZTUKA, LICZBA_W_PACZCE)
  select $1, d.nazwa, d.pierwsza_sztuka, d.kolejna_sztuka, d.w_paczce from allegro.oferta_dostawa($2, a.NUMER_AUKCJI::bigint) d;
end $$;

-- The header of the account's auction by number (before it is changed).
create function AUK_ALL_PobierzNaglowekAukcji(id_konta integer default null, numer_aukcji varchar default null,
  id_uzytkownika integer default null) returns void language plpgsql as $$
#variable_conflict use_column
declare i integer;
begin
  select a.ID into i from AUK_ALL_AUKCJE a where a.ID_KONTA = $1 and a.NUMER_AUKCJI = $2 order by a.ID desc limit 1;
  if i is null then raise exception 'Aukcja % nie istnieje na tym koncie.', $2; end if;
  perform AUK_OdswiezZRynku(i, AUK_SesjaKonta($1, $3));
end $$;

-- Imports an offer of the account by its number with its details (an imported auction); id_aukcji 0 and ErrorMessage
-- when the marketplace has no such offer of the account.
create function AUK_ALL_PobierzAukcje(numer_aukcji varchar default null, id_firmy integer default null, ID_KONTA integer default null,
  id_uzytkownika integer default null, out id_aukcji integer, out ErrorMessage varchar) language plpgsql as $$
#variable_conflict use_column
declare ses varchar; o record; nr bigint;
begin
  id_aukcji := 0; ErrorMessage := '';
  if exists (select 1 from AUK_ALL_AUKCJE a where a.ID_KONTA = $3 and a.NUMER_AUKCJI = trim($1)) then
    raise exception 'Aukcja o podanym numerze już istnieje.';
  end if;
  begin
    nr := trim($1)::bigint;
  exception when others then ErrorMessage := 'Niepoprawny numer aukcji.'; return;
  end;
  ses := AUK_SesjaKonta($3, $4);
  begin
    select * into o from allegro.oferta(ses, nr);
  exception when others then ErrorMessage := sqlerrm; return;
  end;
  if o.sprzedawca::text is distinct from AUK_Func_PodajParametrKonf($3, 'login') collate ci then
    ErrorMessage := 'Aukcja ' || nr || ' nie należy do tego konta.'; return;
  end if;
  insert into AUK_ALL_AUKCJE (ID_KONTA, ID_FIRMY, NUMER_AUKCJI, TYTUL, IMPORTOWANA, ID_UZYTKOWNIKA, ID_MAGAZYNU)
  values ($3, coalesce($2, AUK_Func_PodajFirmeKonta($3)), nr::varchar, o.tytul, true, $4,
    AUK_Func_PodajParametrKonf($3, 'id_magazyn')::integer)
  returning ID into id_aukcji;
  perform AUK_OdswiezZRynku(id_aukcji, ses);
  perform AUK_SzczegolyZRynku(id_aukcji, ses);
  perform AUK_Aktywnosc($3, id_aukcji, $4, 'Pobranie aukcji', nr::varchar);
end $$;

-- A copy of the auction to be listed in another account of the operator.
create function AUK_ALL_KopiujAukcjeDoKonta(ID_KONTA integer default null, id_aukcji integer default null,
  id_uzytkownika integer default null) returns void language plpgsql as $$
#variable_conflict use_column
declare n integer;
begin
  if not exists (select 1 from AUK_KONFIGURACJA k where k.ID_KONFIGURACJI = $1) then raise exception 'Konto docelowe nie istnieje.'; end if;
  if not exists (select 1 from AUK_ALL_AUKCJE a where a.ID = $2) then raise exception 'Aukcja nie istnieje.'; end if;
  n := AUK_KopiaAukcji($2, $1, $3);
  update AUK_ALL_AUKCJE set ID_MAGAZYNU = coalesce(AUK_Func_PodajParametrKonf($1, 'id_magazyn')::integer, ID_MAGAZYNU) where ID = n;
  perform AUK_Aktywnosc($1, n, $3, 'Skopiowanie aukcji z innego konta', $2::varchar);
end $$;

-- An auction marked as imported keeps only its header: its details can no longer be fetched, so it is not duplicated
-- or relisted.
create function AUK_ALL_OznaczAukcjeJakoZaimportowana(id_aukcji integer default null) returns void language plpgsql as $$
#variable_conflict use_column
begin
  update AUK_ALL_AUKCJE set IMPORTOWANA = true where ID = $1;
  if not found then raise exception 'Aukcja nie istnieje.'; end if;
  delete from AUK_ALL_AUKCJE_POLA p where p.ID_AUKCJI = $1;
  delete from AUK_ALL_AUKCJE_WARIANTY w where w.ID_AUKCJI = $1;
end $$;

-- doCheckNewAuctionExt: what listing the auction would cost and whether it meets the standard (nothing is listed).
create function AUK_ALL_SprawdzPoprawnoscAukcji(id_konta integer default null, id_aukcji integer default null)
returns table (KosztyCalkowite varchar, KosztySzczegolowe varchar, StandardAllegro varchar) language plpgsql as $$
#variable_conflict use_column
declare a AUK_ALL_AUKCJE; o record; k record;
begin
  select * into a from AUK_ALL_AUKCJE x where x.ID = $2;
  if not found then raise exception 'Wybierz lub zaznacz aukcje, której koszty chcesz sprawdzić!'; end if;
  if coalesce(trim(a.TYTUL), '') = '' then raise exception 'Aukcja nie ma tytułu.'; end if;
  if not exists (select 1 from AUK_ALL_AUKCJE_POLA p where p.ID_AUKCJI = $2) then
    raise exception 'Aukcja nie posiada szczegółów - nie można sprawdzić kosztów jej wystawienia.';
  end if;
  select * into o from AUK_OfertaAukcji($2);
  select * into k from allegro.sprawdz_oferte(AUK_SesjaKonta(a.ID_KONTA), o.tytul, o.id_kategorii, o.ilosc, o.cena_kt, o.cena_min,
    o.cena_wyw, o.czas, o.opcje, o.opis, o.pola, o.dostawa, o.start, o.format);
  return query select (to_char(coalesce(k.koszt, 0), 'FM999990.00') || ' zł')::varchar, coalesce(k.opis_kosztow, '')::varchar,
    (case when k.standard then 'Tak' else 'Nie' end)::varchar;
end $$;

-- doMyBillingItem: the fees and refunds of the account's offer.
create function AUK_ALL_doMyBillingItem(id_konta integer default null, numer_aukcji varchar default null) returns void language plpgsql as $$
#variable_conflict use_column
declare i integer;
begin
  select a.ID into i from AUK_ALL_AUKCJE a where a.ID_KONTA = $1 and a.NUMER_AUKCJI = $2 order by a.ID desc limit 1;
  if i is null then raise exception 'Aukcja % nie istnieje na tym koncie.', $2; end if;
  perform AUK_OdswiezZRynku(i, AUK_SesjaKonta($1));
end $$;

create function AUK_ALL_FuncT_PodajKosztyAukcji(id_aukcji integer) returns table (Kategoria varchar, Typ varchar, Koszt numeric)
language sql stable as $$
  select (case when k.KWOTA < 0 then 'Opłaty' else 'Zwroty' end)::varchar, k.OPIS, -k.KWOTA from AUK_ALL_AUKCJE_KOSZTY k
  where k.ID_AUKCJI = $1 $$;

-- Lists (or saves to be listed) an auction for an article from a profile: "1" takes the article's title (its name),
-- quantity (available stock), price (price list) and photos instead of the profile's; wystawianie "1" lists it at once.
-- A failure leaves nothing and comes back in ErrorMessage.
create function AUK_ALL_WystawZProfilu(id_aukcji integer default null, id_artykulu integer default null,
  id_uzytkownika integer default null, tytul varchar default '0', ilosc varchar default '0', cena varchar default '0',
  zdjecia varchar default '0', wystawianie varchar default '0', out ErrorMessage varchar) language plpgsql as $$
#variable_conflict use_column
declare p AUK_ALL_AUKCJE; t ARTYKUL; n integer;
begin
  ErrorMessage := '';
  select * into p from AUK_ALL_AUKCJE x where x.ID = $1 and x.PROFIL = 1;
  if not found then ErrorMessage := 'Wybierz profil, z którego mają zostać wystawione aukcje!'; return; end if;
  select * into t from ARTYKUL x where x.ID_ARTYKULU = $2;
  if not found then ErrorMessage := 'Towar nie istnieje.'; return; end if;
  n := AUK_KopiaAukcji($1, p.ID_KONTA, $3);
  update AUK_ALL_AUKCJE set ID_ARTYKULU = $2, ID_MAGAZYNU = t.ID_MAGAZYNU, JEDNOSTKA_MAG = null, PRZELICZNIK_JEDNOSTKA_MAG = 1 where ID = n;
  if $4 = '1' then
    perform AUK_ALL_ZapiszPoleAukcji(n, 1, 1, left(trim(t.NAZWA || ' ' || coalesce(t.NAZWA2, '')), 50));
  end if;
  if $5 = '1' then
    if t.STAN - t.ZAREZERWOWANO < 1 then raise exception 'Brak ilości dostępnej towaru %.', t.NAZWA; end if;
    perform AUK_ALL_ZapiszPoleAukcji(n, 5, 2, floor(t.STAN - t.ZAREZERWOWANO)::varchar);
  end if;
  if $6 = '1' then perform AUK_ALL_ZapiszPoleAukcji(n, 8, 3, AUK_Func_PodajCeneDoAukcji(p.ID_KONTA, $2)::varchar); end if;
  if $7 = '1' then
    delete from AUK_ALL_AUKCJE_POLA x where x.ID_AUKCJI = n and x.FID_NUMER between 16 and 23;
    insert into AUK_ALL_AUKCJE_POLA (ID_AUKCJI, FID_NUMER, FID_TYP, FID_WARTOSC)
    select n, 15 + row_number() over (order by b.ID_BLOBA), 7, b.ID_BLOBA::text from ARTYKUL_BLOB b where b.ID_ARTYKULU = $2
    order by b.ID_BLOBA limit 8;
  end if;
  perform AUK_Aktywnosc(p.ID_KONTA, n, $3, 'Aukcja z profilu', p.TYTUL);
  if $8 = '1' then perform AUK_WystawNaRynku(n, $3); end if;
exception when others then
  ErrorMessage := sqlerrm;
end $$;

-- The sale items of an auction with their after-sale forms and buyers (the auction's Transakcje tab).
create function AUK_ALL_FuncT_ListaTransakcjiDoAukcji(IdKonta integer, nrAukcji varchar, idFirmy integer) returns table (
  NUMER_AUKCJI varchar, ID integer, ID_ALLEGRO integer, LOGIN_ALLEGRO varchar, EMAIL varchar, NAZWA varchar, DATA timestamp,
  ID_TRANSAKCJI varchar, NUMER_ZAM_MAG varchar, ILOSC integer, MIEJSCOWOSC_WYS varchar, KOD_POCZTOWY_WYS varchar,
  NAZWA_FIRMY_WYS varchar, ODBIORCA_WYS varchar, ULICA_LOKAL_WYS varchar, TELEFON_WYS varchar, ANULOWANA boolean,
  WPLATA_PAYU numeric, DATA_ZAKONCZENIA_PLATNOSCI timestamp, WPLATA_RECZNA numeric, WARTOSC_BRUTTO_POZYCJA numeric,
  WARTOSC_TRANSAKCJA numeric, KOSZT_DOSTAWY numeric) language sql stable as $$
  select p.NUMER_AUKCJI, t.ID, k.ID_ALLEGRO, k.LOGIN_ALLEGRO::varchar, k.ADRES_EMAIL, k.NAZWA, p.DATA, t.ID_TRANSAKCJI, t.NUMER_ZAM_MAG,
    p.ILOSC, t.MIEJSCOWOSC_WYS, t.KOD_POCZTOWY_WYS, t.NAZWA_FIRMY_WYS, t.ODBIORCA_WYS, t.ULICA_LOKAL_WYS, t.TELEFON_WYS,
    t.ANULOWANA or p.ANULOWANA, t.WPLATA_PAYU, t.DATA_ZAKONCZENIA_PLATNOSCI, t.WPLATA_RECZNA, p.WARTOSC_BRUTTO, t.WARTOSC_TRANSAKCJA,
    t.KOSZT_DOSTAWY
  from AUK_ALL_TRANSAKCJE_POZYCJA p join AUK_ALL_TRANSAKCJE t on t.ID = p.ID left join AUK_KONTRAHENT k on k.ID_KONTRAHENTA = t.ID_KONTRAHENTA
  where p.ID_KONTA = $1 and p.NUMER_AUKCJI = $2 order by p.DATA desc, t.ID $$;
