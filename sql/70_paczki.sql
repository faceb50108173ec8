-- Parcels (Paczki): the program's parcels with their items, the carriers' dictionaries (operators, their services, the
-- pickup points and the courier pickup address of an account), saving and deleting parcels, parcels made from
-- transactions, and the calls that reach a carrier (send, cancel, status, label, pickup protocol, courier order, pickup
-- points), made through the carriers' stand-in (schema przewoznicy, stubs/db/przewoznicy.sql) with the account's login at
-- the carrier (settings PaczkomatyLogin/Haslo, aPaczkaLogin/Haslo/KluczAPI, RUCHLogin/RUCHKluczAPI).
-- PostgreSQL dialect, schema dbo; loaded after 20_synchronizacja.sql.

create table AUK_PACZKA_OPERATORZY (KOD varchar(20) collate ci primary key, NAZWA varchar(100) not null);
insert into AUK_PACZKA_OPERATORZY values ('PACZKOMATY', 'Paczkomaty InPost'), ('APACZKA', 'aPaczka.pl'), ('RUCH', 'Paczka w RUCHu');
-- Services of the operators: ROZMIARY_PACZEK = sizes separated by '|', ODBIOR_W_PUNKCIE 1 = delivered to a pickup point.
create table AUK_PACZKA_KURIERZY (ID integer primary key, KOD_OPERATORA varchar(20) collate ci not null, NAZWA varchar(100) not null,
  ROZMIARY_PACZEK varchar(100) not null default '', ODBIOR_W_PUNKCIE integer not null default 0);
insert into AUK_PACZKA_KURIERZY values (1, 'PACZKOMATY', 'Paczkomaty Inpost', 'A|B|C', 1), (2, 'PACZKOMATY', 'E-commerce Polecony Inpost', '', 0),
  (3, 'APACZKA', 'UPS Standard', 'Paczka|Koperta', 0), (4, 'APACZKA', 'DHL Parcel', 'Paczka|Koperta', 0),
  (5, 'APACZKA', 'K-EX Paczka', 'Paczka|Paleta', 0), (6, 'APACZKA', 'TNT Express', 'Paczka', 0), (7, 'RUCH', 'Paczka w RUCHu', 'Mini|Midi|Maxi', 1);
-- The carriers' pickup points as last fetched (AUK_SynchronizujListePaczkomatow).
create table AUK_PACZKOMATY (KOD_OPERATORA varchar(20) collate ci not null, KOD varchar(20) collate ci not null, KOD_POCZTOWY varchar(10),
  MIEJSCOWOSC varchar(100), ULICA varchar(100), NR_BUDYNKU varchar(10), OPIS_LOKALIZACJI varchar(200), primary key (KOD_OPERATORA, KOD));
-- Where a courier collects the account's parcels (also the sender's address given to the carrier).
create table AUK_PACZKA_ADRESY_ODBIORU (ID_KONTA integer not null, KOD_OPERATORA varchar(20) collate ci not null, SYM_KRAJU varchar(5),
  NAZWA_FIRMY varchar(50), ULICA varchar(50), NR_BUDYNKU varchar(10), NR_LOKALU varchar(10), KOD_POCZTOWY varchar(20), MIEJSCOWOSC varchar(50),
  IMIE_NAZWISKO varchar(100), EMAIL varchar(50), TELEFON varchar(20), primary key (ID_KONTA, KOD_OPERATORA));

-- Parcels. NR_PACZKI = the carrier's number (null until sent); KOD_STATUSU/OPIS_STATUSU = the carrier's status (created,
-- prepared, sent, delivered, cancelled); ID_ZLECENIA_ODBIORU = the courier order; AUTO_ETYKIETA 1 = label fetched.
create table AUK_PACZKA (ID_PACZKI serial primary key, ID_KONTA integer not null, ID_UZYTKOWNIKA integer,
  KOD_OPERATORA varchar(20) collate ci not null, ID_KURIERA integer, NR_PACZKI varchar(30), KOD_STATUSU varchar(20), OPIS_STATUSU varchar(100),
  ODBIORCA_IMIE varchar(50), ODBIORCA_NAZWISKO varchar(50), ODBIORCA_FIRMA varchar(200), ODBIORCA_EMAIL varchar(50),
  ODBIORCA_TELEFON varchar(20), ODBIORCA_ULICA varchar(50), ODBIORCA_NR_BUDYNKU varchar(10), ODBIORCA_NR_LOKALU varchar(10),
  ODBIORCA_MIEJSCOWOSC varchar(50), ODBIORCA_KOD_POCZTOWY varchar(20), ODBIORCA_KRAJ varchar(50), KOD_PUNKTU_NADANIA varchar(50),
  KOD_PUNKTU_ODBIORU varchar(50), KWOTA_POBRANIA numeric(16,2) not null default 0, KWOTA_UBEZPIECZENIA numeric(16,2) not null default 0,
  KOSZT_NADANIA numeric(16,2) not null default 0, DATA_NADANIA timestamp, DATA_ODBIORU timestamp, DATA_ZWROTU timestamp,
  ID_KONTRAHENTA integer, INFO_DODATKOWE varchar(200), WIELKOSC_PACZKI varchar(20), KOD_REFERENCYJNY varchar(50),
  KOD_NADANIA_PACZKI varchar(10), ID_ZLECENIA_ODBIORU varchar(30), DATA_OBIORU_KURIERA_OD timestamp, DATA_OBIORU_KURIERA_DO timestamp,
  WYMIAR1 integer not null default 0, WYMIAR2 integer not null default 0, WYMIAR3 integer not null default 0,
  WAGA numeric(10,2) not null default 0, ODBIOR_KURIER smallint not null default 0, TYP_ADRESU varchar(1),
  DUZA_PACZKA smallint not null default 0, NIETYPOWA_PACZKA smallint not null default 0, AUTO_ETYKIETA integer not null default 0,
  DATA_UTWORZENIA timestamp not null default now());
create table AUK_PACZKA_POZYCJA (ID serial primary key, ID_PACZKI integer not null references AUK_PACZKA on delete cascade,
  ID_KONTA integer, ID_TRANSAKCJI varchar(30) not null default '', ID_AKTU_ZAKUPOWEGO varchar(30) not null default '',
  ID_ARTYKULU integer not null default 0, NAZWA varchar(100), ILOSC integer not null default 1);
create index AUK_PACZKA_POZYCJA_TR on AUK_PACZKA_POZYCJA (ID_TRANSAKCJI);

create view AUK_PACZKA_V as
  select p.ID_PACZKI, p.ID_KONTA, l.KONTO, p.KOD_OPERATORA::varchar(20) as KOD_OPERATORA, o.NAZWA as OPERATOR, c.NAZWA as KURIER,
    coalesce(p.ID_KURIERA, 0) as ID_KURIERA, p.NR_PACZKI, p.AUTO_ETYKIETA, p.ODBIORCA_IMIE, p.ODBIORCA_NAZWISKO, p.ODBIORCA_FIRMA,
    p.ODBIORCA_EMAIL, p.ODBIORCA_TELEFON, p.ODBIORCA_ULICA, p.ODBIORCA_NR_BUDYNKU, p.ODBIORCA_NR_LOKALU, p.ODBIORCA_MIEJSCOWOSC,
    p.ODBIORCA_KOD_POCZTOWY, p.ODBIORCA_KRAJ, p.DATA_NADANIA, p.DATA_ODBIORU, p.DATA_ZWROTU, p.DATA_UTWORZENIA, p.KOD_PUNKTU_NADANIA,
    p.KOD_PUNKTU_ODBIORU, (case when c.ODBIOR_W_PUNKCIE = 1 then 'Odbiór w punkcie' else 'Dostawa pod adres' end)::varchar(30) as TYP_PACZKI,
    p.KWOTA_UBEZPIECZENIA, p.KWOTA_POBRANIA, p.KOSZT_NADANIA, p.INFO_DODATKOWE, k.LOGIN_ALLEGRO::varchar(50) as LOGIN_ALLEGRO,
    (select string_agg(distinct i.ID_TRANSAKCJI, ', ') from AUK_PACZKA_POZYCJA i where i.ID_PACZKI = p.ID_PACZKI and i.ID_TRANSAKCJI <> '')::varchar(200)
      as ID_TRANSAKCJI_ALLEGRO, p.WIELKOSC_PACZKI, u.IDENTYFIKATOR::varchar(50) as UZYTKOWNIK, coalesce(p.ID_KONTRAHENTA, 0) as ID_KONTRAHENTA,
    k.NAZWA as NAZWA_KONTRAHENTA, coalesce(p.OPIS_STATUSU, 'Oczekuje na nadanie')::varchar(100) as OPIS_STATUSU, p.KOD_NADANIA_PACZKI,
    p.KOD_REFERENCYJNY, p.KOD_STATUSU, p.ID_ZLECENIA_ODBIORU, p.DATA_OBIORU_KURIERA_DO, p.DATA_OBIORU_KURIERA_OD, p.WYMIAR1, p.WYMIAR2,
    p.WYMIAR3, p.WAGA, (p.ODBIOR_KURIER = 1) as ODBIOR_KURIER, p.TYP_ADRESU, p.DUZA_PACZKA::integer as DUZA_PACZKA,
    p.NIETYPOWA_PACZKA::integer as NIETYPOWA_PACZKA
  from AUK_PACZKA p left join AUK_LISTA_KONT_V l on l.ID_KONTA = p.ID_KONTA left join AUK_PACZKA_OPERATORZY o on o.KOD = p.KOD_OPERATORA
  left join AUK_PACZKA_KURIERZY c on c.ID = p.ID_KURIERA left join AUK_KONTRAHENT k on k.ID_KONTRAHENTA = p.ID_KONTRAHENTA
  left join UZYTKOWNIK u on u.ID_UZYTKOWNIKA = p.ID_UZYTKOWNIKA;

create view AUK_PACZKA_V_BRW as
  select v.*, (z.ID is not null) as ZAZNACZONE, s.ID_UZYTKOWNIKA as ID_SESJI
  from AUK_PACZKA_V v cross join UZYTKOWNIK s
  left join AUK_ALL_AUKCJEZAZNACZENIA z on z.ID_SESJI = s.ID_UZYTKOWNIKA and z.UZYCIE = 160 and z.ID = v.ID_PACZKI;

-- Helpers ------------------------------------------------------------------------------------------

create function AUK_ZapiszAktywnoscPaczki(id_paczki integer, id_uzytkownika integer, operacja varchar) returns void language sql as $$
  insert into AUK_AKTYWNOSC_UZYTKOWNIKA (ID_KONTA, ID_ZAPISU, TYP_ZAPISU, ID_UZYTKOWNIKA, OPERACJA, IDENTYFIKATOR_OPISOWY)
  select p.ID_KONTA, p.ID_PACZKI, 'Paczka', $2, $3,
    coalesce(nullif(p.NR_PACZKI, ''), nullif(trim(concat_ws(' ', p.ODBIORCA_IMIE, p.ODBIORCA_NAZWISKO)), ''), p.ODBIORCA_FIRMA)
  from AUK_PACZKA p where p.ID_PACZKI = $1 $$;

-- Parcels a call works on: the given one, or (id 0) the ones the operator ticked in the list.
create function AUK_PaczkiDoOperacji(id_paczki integer, id_uzytkownika integer) returns setof AUK_PACZKA language sql stable as $$
  select p.* from AUK_PACZKA p where p.ID_PACZKI = $1 and $1 <> 0
  union all
  select p.* from AUK_PACZKA p where $1 = 0 and p.ID_PACZKI in (select z.ID from AUK_ALL_AUKCJEZAZNACZENIA z where z.ID_SESJI = $2 and z.UZYCIE = 160)
  order by 1 $$;

create function AUK_LiczbaZTekstu(wartosc varchar) returns numeric language sql immutable as $$
  select case when trim($1) ~ '^\d+([.,]\d+)?$' then replace(trim($1), ',', '.')::numeric end $$;

-- The account's login at the carrier (settings of the account, Konfiguracja > Paczki).
create function AUK_KontoPrzewoznika(id_konta integer, kod_operatora varchar, out login varchar, out haslo varchar, out klucz varchar)
language plpgsql stable as $$
declare pre varchar := case upper($2) when 'PACZKOMATY' then 'Paczkomaty' when 'APACZKA' then 'aPaczka' else 'RUCH' end;
begin
  login := nullif(AUK_Func_PodajParametrKonf($1, pre || 'Login'), '');
  haslo := AUK_Func_PodajParametrKonf($1, pre || 'Haslo');
  klucz := AUK_Func_PodajParametrKonf($1, pre || 'KluczAPI');
  if login is null then
    raise exception 'Nie podano loginu usługi % w konfiguracji konta (Konfiguracja > Paczki).',
      coalesce((select o.NAZWA from AUK_PACZKA_OPERATORZY o where o.KOD = $2), $2);
  end if;
end $$;

-- The parcel as the carrier is sent it; the sender is the account's pickup address for that carrier, else (not aPaczka) the company.
create function AUK_PaczkaDlaPrzewoznika(p AUK_PACZKA) returns jsonb language sql stable as $$
  select jsonb_build_object('imie', p.ODBIORCA_IMIE, 'nazwisko', p.ODBIORCA_NAZWISKO, 'firma', p.ODBIORCA_FIRMA, 'email', p.ODBIORCA_EMAIL,
    'telefon', p.ODBIORCA_TELEFON, 'ulica', p.ODBIORCA_ULICA, 'nr_budynku', p.ODBIORCA_NR_BUDYNKU, 'nr_lokalu', p.ODBIORCA_NR_LOKALU,
    'kod_pocztowy', p.ODBIORCA_KOD_POCZTOWY, 'miejscowosc', p.ODBIORCA_MIEJSCOWOSC, 'kraj', p.ODBIORCA_KRAJ, 'usluga', c.NAZWA,
    'odbior_w_punkcie', coalesce(c.ODBIOR_W_PUNKCIE, 0), 'punkt_odbioru', p.KOD_PUNKTU_ODBIORU, 'punkt_nadania', p.KOD_PUNKTU_NADANIA,
    'rozmiar', p.WIELKOSC_PACZKI, 'wymiar1', p.WYMIAR1, 'wymiar2', p.WYMIAR2, 'wymiar3', p.WYMIAR3, 'waga', p.WAGA, 'pobranie', p.KWOTA_POBRANIA,
    'ubezpieczenie', p.KWOTA_UBEZPIECZENIA, 'referencja', p.KOD_REFERENCYJNY, 'uwagi', p.INFO_DODATKOWE, 'duza', p.DUZA_PACZKA,
    'nietypowa', p.NIETYPOWA_PACZKA, 'nadawca', coalesce(
      (select jsonb_build_object('nazwa', a.NAZWA_FIRMY, 'osoba', a.IMIE_NAZWISKO, 'ulica', trim(concat_ws(' ', a.ULICA, a.NR_BUDYNKU))
         || coalesce('/' || nullif(a.NR_LOKALU, ''), ''), 'kod_pocztowy', a.KOD_POCZTOWY, 'miejscowosc', a.MIEJSCOWOSC, 'kraj', a.SYM_KRAJU,
         'telefon', a.TELEFON, 'email', a.EMAIL)
       from AUK_PACZKA_ADRESY_ODBIORU a where a.ID_KONTA = p.ID_KONTA and a.KOD_OPERATORA = p.KOD_OPERATORA),
      (select jsonb_build_object('nazwa', f.NAZWA_PELNA, 'ulica', trim(concat_ws(' ', a.ULICA, a.NR_DOMU)) || coalesce('/' || nullif(a.NR_LOKALU, ''), ''),
         'kod_pocztowy', a.KOD_POCZTOWY, 'miejscowosc', a.MIEJSCOWOSC, 'kraj', a.SYM_KRAJU, 'telefon', a.TELEFON)
       from FIRMA f cross join AP_Func_AdresFirmy(f.ID_FIRMY, rm_func_datetimeToInt(now()::timestamp)) a
       where f.ID_FIRMY = AUK_Func_PodajFirmeKonta(p.ID_KONTA) and p.KOD_OPERATORA <> 'APACZKA'), '{}'::jsonb))
  from (select 1) x left join AUK_PACZKA_KURIERZY c on c.ID = p.ID_KURIERA $$;

-- A parcel that was sent (has the carrier's number) with its account's login at that carrier.
create function AUK_PaczkaNadana(id_paczki integer, out p AUK_PACZKA, out login varchar, out haslo varchar, out klucz varchar)
language plpgsql as $$
begin
  select * into p from AUK_PACZKA x where x.ID_PACZKI = $1 for update;
  if p.ID_PACZKI is null then raise exception 'Nie znaleziono paczki %.', $1; end if;
  if coalesce(p.NR_PACZKI, '') = '' then raise exception 'Paczka dla % nie została jeszcze nadana.',
    coalesce(nullif(trim(concat_ws(' ', p.ODBIORCA_IMIE, p.ODBIORCA_NAZWISKO)), ''), p.ODBIORCA_FIRMA, p.ID_PACZKI::varchar); end if;
  select k.login, k.haslo, k.klucz into login, haslo, klucz from AUK_KontoPrzewoznika(p.ID_KONTA, p.KOD_OPERATORA) k;
end $$;

-- Lists and dictionaries ---------------------------------------------------------------------------

create function AUK_ALL_PodajDanePaczki(id_konta integer default null, id_obiektu integer default null) returns setof AUK_PACZKA_V
language sql stable as $$ select * from AUK_PACZKA_V v where v.ID_PACZKI = $2 $$;

-- Items of a parcel with the sale (auction number, date) they come from.
create function AUK_ALL_PodajPozycjePaczki(id_konta integer default null, id_paczki integer default null)
returns table (ID_PACZKI integer, NAZWA varchar, ILOSC integer, ID_TRANSAKCJI varchar, ID_ARTYKULU integer, ID_AKTU_ZAKUPOWEGO varchar,
  NUMER_AUKCJI varchar, DATA timestamp) language sql stable as $$
  select i.ID_PACZKI, i.NAZWA, i.ILOSC, i.ID_TRANSAKCJI, i.ID_ARTYKULU, i.ID_AKTU_ZAKUPOWEGO, t.NUMER_AUKCJI, t.DATA
  from AUK_PACZKA_POZYCJA i left join lateral (select x.NUMER_AUKCJI, x.DATA from AUK_ALL_TRANSAKCJE_POZYCJA x
    where x.ID_TRANSAKCJI = i.ID_TRANSAKCJI and x.ID_AKTU_ZAKUPOWEGO = i.ID_AKTU_ZAKUPOWEGO and i.ID_AKTU_ZAKUPOWEGO <> '' limit 1) t on true
  where i.ID_PACZKI = $2 order by i.ID $$;

-- Parcels of a buyer ('klient', any account) or of a transaction ('transakcja', AUK_ALL_TRANSAKCJE.ID), newest first.
create function AUK_ALL_PobierzListePaczekKlienta(id_konta integer default null, id_obiektu integer default null, typ varchar default null)
returns table (ID_PACZKI integer, NR_PACZKI varchar, KONTO varchar, ODBIORCA_IMIE varchar, ODBIORCA_NAZWISKO varchar, ODBIORCA_TELEFON varchar,
  ODBIORCA_MIEJSCOWOSC varchar, ODBIORCA_KOD_POCZTOWY varchar, ODBIORCA_ULICA varchar, ODBIORCA_NR_BUDYNKU varchar, ODBIORCA_NR_LOKALU varchar,
  DATA_NADANIA timestamp, DATA_ODBIORU timestamp, TYP_PACZKI varchar, KWOTA_POBRANIA numeric, INFO_DODATKOWE varchar, UZYTKOWNIK varchar,
  KURIER varchar, OPIS_STATUSU varchar) language sql stable as $$
  select v.ID_PACZKI, v.NR_PACZKI, v.KONTO, v.ODBIORCA_IMIE, v.ODBIORCA_NAZWISKO, v.ODBIORCA_TELEFON, v.ODBIORCA_MIEJSCOWOSC,
    v.ODBIORCA_KOD_POCZTOWY, v.ODBIORCA_ULICA, v.ODBIORCA_NR_BUDYNKU, v.ODBIORCA_NR_LOKALU, v.DATA_NADANIA, v.DATA_ODBIORU, v.TYP_PACZKI,
    v.KWOTA_POBRANIA, v.INFO_DODATKOWE, v.UZYTKOWNIK, v.KURIER, v.OPIS_STATUSU
  from AUK_PACZKA_V v
  where ($3 = 'klient' and v.ID_KONTRAHENTA = $2)
     or ($3 = 'transakcja' and exists (select 1 from AUK_PACZKA_POZYCJA i join AUK_ALL_TRANSAKCJE t on t.ID_TRANSAKCJI = i.ID_TRANSAKCJI
           and t.ID_KONTA = v.ID_KONTA where i.ID_PACZKI = v.ID_PACZKI and t.ID = $2))
  order by v.DATA_UTWORZENIA desc, v.ID_PACZKI desc $$;

-- The tracking page at the carrier: of the parcel, else of the transaction's (AUK_ALL_TRANSAKCJE.ID_TRANSAKCJI or ID) parcel,
-- else of the shipment number recorded with the transaction, at its operator's carrier.
create function AUK_Func_PodajURLSledzenie(id_transakcji varchar, id_paczki integer) returns varchar language sql stable as $$
  select coalesce(
    (select przewoznicy.url_sledzenia(p.KOD_OPERATORA, p.NR_PACZKI) from AUK_PACZKA p where p.ID_PACZKI = $2 and p.NR_PACZKI <> ''),
    (select przewoznicy.url_sledzenia(p.KOD_OPERATORA, p.NR_PACZKI) from AUK_ALL_TRANSAKCJE t
       join AUK_PACZKA_POZYCJA i on i.ID_TRANSAKCJI = t.ID_TRANSAKCJI join AUK_PACZKA p on p.ID_PACZKI = i.ID_PACZKI and p.ID_KONTA = t.ID_KONTA
     where coalesce($2, 0) = 0 and (t.ID_TRANSAKCJI = $1 or t.ID::varchar = $1) and p.NR_PACZKI <> ''
     order by (p.NR_PACZKI = t.NR_PRZESYLKI) desc, p.ID_PACZKI desc limit 1),
    (select przewoznicy.url_sledzenia(o.KOD, t.NR_PRZESYLKI) from AUK_ALL_TRANSAKCJE t join AUK_ALL_OPERATORZY_PRZESYLKI o on o.NAZWA = t.NAZWA_OPERATORA
     where coalesce($2, 0) = 0 and (t.ID_TRANSAKCJI = $1 or t.ID::varchar = $1) and t.NR_PRZESYLKI <> '' limit 1), '') $$;

-- Saves the courier pickup address of the account for the operator.
create function AUK_ALL_DodajAdresOdbioruKuriera(id_konta integer, kod_operatora varchar, sym_kraju varchar default null,
  nazwa_firmy varchar default null, ulica varchar default null, nr_budynku varchar default null, nr_lokalu varchar default null,
  kod_pocztowy varchar default null, miejscowosc varchar default null, imie_nazwisko varchar default null, email varchar default null,
  telefon varchar default null) returns void language sql as $$
  insert into AUK_PACZKA_ADRESY_ODBIORU values ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12)
  on conflict (ID_KONTA, KOD_OPERATORA) do update set SYM_KRAJU = excluded.SYM_KRAJU, NAZWA_FIRMY = excluded.NAZWA_FIRMY,
    ULICA = excluded.ULICA, NR_BUDYNKU = excluded.NR_BUDYNKU, NR_LOKALU = excluded.NR_LOKALU, KOD_POCZTOWY = excluded.KOD_POCZTOWY,
    MIEJSCOWOSC = excluded.MIEJSCOWOSC, IMIE_NAZWISKO = excluded.IMIE_NAZWISKO, EMAIL = excluded.EMAIL, TELEFON = excluded.TELEFON $$;

-- Fetches the operator's pickup points from the carrier: points it no longer gives are removed, new ones added, changed
-- ones updated. Returns the list. kod_operatora is the operator's code in any case (PACZKOMATY, Paczkomaty, RUCH).
create function AUK_SynchronizujListePaczkomatow(id_konta integer default null, kod_operatora varchar default null)
returns table (KOD varchar, KOD_POCZTOWY varchar, MIEJSCOWOSC varchar, ULICA varchar, NR_BUDYNKU varchar, OPIS_LOKALIZACJI varchar)
language plpgsql as $$
declare op varchar := (select o.KOD from AUK_PACZKA_OPERATORZY o where o.KOD = $2); l varchar; h varchar; k varchar;
begin
  if op is null then raise exception 'Nieznany operator przesyłek: %.', $2; end if;
  if op = 'RUCH' then select x.login, x.haslo, x.klucz into l, h, k from AUK_KontoPrzewoznika($1, op) x; end if;
  with m as (select * from przewoznicy.punkty(op, l, h, k)),
  d as (delete from AUK_PACZKOMATY t where t.KOD_OPERATORA = op and t.KOD not in (select m.kod from m))
  insert into AUK_PACZKOMATY as t select op, m.kod, m.kod_pocztowy, m.miejscowosc, m.ulica, m.nr_budynku, m.opis from m
  on conflict on constraint AUK_PACZKOMATY_pkey do update set KOD_POCZTOWY = excluded.KOD_POCZTOWY, MIEJSCOWOSC = excluded.MIEJSCOWOSC,
    ULICA = excluded.ULICA, NR_BUDYNKU = excluded.NR_BUDYNKU, OPIS_LOKALIZACJI = excluded.OPIS_LOKALIZACJI;
  return query select t.KOD::varchar, t.KOD_POCZTOWY, t.MIEJSCOWOSC, t.ULICA, t.NR_BUDYNKU, t.OPIS_LOKALIZACJI
    from AUK_PACZKOMATY t where t.KOD_OPERATORA = op order by t.KOD;
end $$;

-- Saving and deleting --------------------------------------------------------------------------------

-- Adds (ID_PACZKI 0) or saves a parcel; dates come as 'yyyyMMdd', courier pickup times as 'yyyyMMdd HH:mm'.
create function AUK_ALL_ZapiszPaczke(ID_KONTA integer, ID_UZYTKOWNIKA integer, KOD_OPERATORA varchar, ID_KURIERA integer,
  ODBIORCA_IMIE varchar, ODBIORCA_NAZWISKO varchar, ODBIORCA_FIRMA varchar, ODBIORCA_EMAIL varchar, ODBIORCA_TELEFON varchar,
  ODBIORCA_ULICA varchar, ODBIORCA_NR_BUDYNKU varchar, ODBIORCA_NR_LOKALU varchar, ODBIORCA_MIEJSCOWOSC varchar,
  ODBIORCA_KOD_POCZTOWY varchar, ODBIORCA_KRAJ varchar, PUNKT_NADANIA varchar, PUNKT_ODBIORU varchar, KWOTA_POBRANIA numeric,
  KWOTA_UBEZPIECZENIA numeric, DATA_NADANIA varchar, DATA_ODBIORU varchar, DATA_ZWROTU varchar, ID_KONTRAHENTA integer,
  INFO_DODATKOWE varchar, WIELKOSC_PACZKI varchar, KOD_REFERENCYJNY varchar, DATA_OBIORU_KURIERA_OD varchar,
  DATA_OBIORU_KURIERA_DO varchar, WYMIAR1 integer, WYMIAR2 integer, WYMIAR3 integer, WAGA numeric, ODBIOR_KURIER smallint,
  TYP_ADRESU varchar, DUZA_PACZKA smallint, NIETYPOWA_PACZKA smallint, inout ID_PACZKI integer default 0) language plpgsql as $$
declare n integer := coalesce($37, 0);
begin
  if not exists (select 1 from AUK_PACZKA_OPERATORZY o where o.KOD = $3) then raise exception 'Nieznany operator przesyłek: %.', $3; end if;
  if n = 0 then
    insert into AUK_PACZKA as p (ID_KONTA, ID_UZYTKOWNIKA, KOD_OPERATORA) values ($1, $2, (select o.KOD from AUK_PACZKA_OPERATORZY o where o.KOD = $3))
    returning p.ID_PACZKI into n;
  end if;
  update AUK_PACZKA p set KOD_OPERATORA = (select o.KOD from AUK_PACZKA_OPERATORZY o where o.KOD = $3), ID_KURIERA = nullif($4, 0),
    ODBIORCA_IMIE = $5, ODBIORCA_NAZWISKO = $6, ODBIORCA_FIRMA = $7, ODBIORCA_EMAIL = $8, ODBIORCA_TELEFON = $9, ODBIORCA_ULICA = $10,
    ODBIORCA_NR_BUDYNKU = $11, ODBIORCA_NR_LOKALU = $12, ODBIORCA_MIEJSCOWOSC = $13, ODBIORCA_KOD_POCZTOWY = $14, ODBIORCA_KRAJ = $15,
    KOD_PUNKTU_NADANIA = $16, KOD_PUNKTU_ODBIORU = $17, KWOTA_POBRANIA = coalesce($18, 0), KWOTA_UBEZPIECZENIA = coalesce($19, 0),
    DATA_NADANIA = to_date(nullif($20, ''), 'YYYYMMDD'), DATA_ODBIORU = to_date(nullif($21, ''), 'YYYYMMDD'),
    DATA_ZWROTU = to_date(nullif($22, ''), 'YYYYMMDD'), ID_KONTRAHENTA = nullif($23, 0), INFO_DODATKOWE = $24, WIELKOSC_PACZKI = $25,
    KOD_REFERENCYJNY = $26, DATA_OBIORU_KURIERA_OD = to_timestamp(nullif($27, ''), 'YYYYMMDD HH24:MI'),
    DATA_OBIORU_KURIERA_DO = to_timestamp(nullif($28, ''), 'YYYYMMDD HH24:MI'), WYMIAR1 = coalesce($29, 0), WYMIAR2 = coalesce($30, 0),
    WYMIAR3 = coalesce($31, 0), WAGA = coalesce($32, 0), ODBIOR_KURIER = coalesce($33, 0), TYP_ADRESU = $34,
    DUZA_PACZKA = coalesce($35, 0), NIETYPOWA_PACZKA = coalesce($36, 0)
  where p.ID_PACZKI = n;
  if not found then raise exception 'Nie znaleziono paczki %.', n; end if;
  perform AUK_ZapiszAktywnoscPaczki(n, $2, case when coalesce($37, 0) = 0 then 'Dodanie paczki' else 'Modyfikacja paczki' end);
  ID_PACZKI := n;
end $$;

-- An item: a sale of a transaction (named as sold) or an article (named as in the warehouse).
create function AUK_ALL_ZapiszPozycjePaczki(id_konta integer default null, id_transakcji varchar default null,
  id_aktu_zakupowego varchar default null, id_paczki integer default null, ilosc integer default null, id_artykulu integer default null)
returns void language sql as $$
  insert into AUK_PACZKA_POZYCJA (ID_PACZKI, ID_KONTA, ID_TRANSAKCJI, ID_AKTU_ZAKUPOWEGO, ID_ARTYKULU, NAZWA, ILOSC)
  select $4, $1, coalesce($2, ''), coalesce($3, ''), coalesce($6, 0), left(coalesce(
      (select x.TYTUL from AUK_ALL_TRANSAKCJE_POZYCJA x where x.ID_TRANSAKCJI = $2 and x.ID_AKTU_ZAKUPOWEGO = $3 limit 1),
      (select trim(concat_ws(' ', a.NAZWA, a.NAZWA2)) from ARTYKUL a where a.ID_ARTYKULU = $6)), 100), coalesce($5, 1) $$;

-- Deletes the parcel (id 0: the ticked ones) with its items.
create function AUK_UsunPaczke(id_obiektu integer default null, id_uzytkownika integer default null, id_konta integer default null)
returns void language sql as $$
  delete from AUK_PACZKA p where p.ID_PACZKI in (select x.ID_PACZKI from AUK_PaczkiDoOperacji($1, $2) x) $$;

-- Parcels from transactions -----------------------------------------------------------------------------

-- A parcel for the transaction (AUK_ALL_TRANSAKCJE.ID; a grouped one takes its whole group): the delivery address of the
-- after-sale form, the buyer's e-mail, cash on delivery when paid so, the operator's default service, size, dimensions and
-- dispatch point, a pickup point named in the buyer's message, and the sold items. Returns the parcel id.
create function AUK_UtworzPaczkeZTransakcji(ik integer, iu integer, id integer, kod_operatora varchar, id_kuriera integer)
returns integer language plpgsql as $$
declare t AUK_ALL_TRANSAKCJE; op varchar := (select o.KOD from AUK_PACZKA_OPERATORZY o where o.KOD = $4); c AUK_PACZKA_KURIERZY;
  adr text[]; os text[]; n integer;
begin
  if op is null then raise exception 'Nieznany operator przesyłek: %.', $4; end if;
  select * into t from AUK_ALL_TRANSAKCJE x where x.ID = $3;
  if t.ID is null then raise exception 'Nie znaleziono transakcji %.', $3; end if;
  select * into c from AUK_PACZKA_KURIERZY x where x.KOD_OPERATORA = op order by
    x.ID = coalesce(nullif($5, 0), case when op = 'APACZKA' then AUK_LiczbaZTekstu(AUK_Func_PodajParametrKonf(ik, 'aPaczkaDomKurier')) end) desc nulls last,
    x.ID limit 1;
  adr := regexp_match(coalesce(t.ULICA_LOKAL_WYS, ''), '^(.*\S)\s+(\d+\w*)(?:\s*/\s*(\S+))?$');
  os := regexp_match(coalesce(t.ODBIORCA_WYS, ''), '^(\S+)\s*(.*)$');
  insert into AUK_PACZKA as p (ID_KONTA, ID_UZYTKOWNIKA, KOD_OPERATORA, ID_KURIERA, ODBIORCA_IMIE, ODBIORCA_NAZWISKO, ODBIORCA_FIRMA,
    ODBIORCA_EMAIL, ODBIORCA_TELEFON, ODBIORCA_ULICA, ODBIORCA_NR_BUDYNKU, ODBIORCA_NR_LOKALU, ODBIORCA_MIEJSCOWOSC, ODBIORCA_KOD_POCZTOWY,
    ODBIORCA_KRAJ, KOD_PUNKTU_NADANIA, KOD_PUNKTU_ODBIORU, KWOTA_POBRANIA, ID_KONTRAHENTA, INFO_DODATKOWE, WIELKOSC_PACZKI,
    KOD_REFERENCYJNY, WYMIAR1, WYMIAR2, WYMIAR3, WAGA, TYP_ADRESU)
  select ik, iu, op, c.ID, os[1], nullif(os[2], ''), t.NAZWA_FIRMY_WYS, k.ADRES_EMAIL, t.TELEFON_WYS, coalesce(adr[1], t.ULICA_LOKAL_WYS),
    adr[2], adr[3], t.MIEJSCOWOSC_WYS, t.KOD_POCZTOWY_WYS, coalesce((select r.NAZWA from KRAJE r where r.SYM_KRAJU = t.KRAJ_WYS), t.KRAJ_WYS),
    case when op = 'PACZKOMATY' then nullif(AUK_Func_PodajParametrKonf(ik, 'PaczkomatyPktNadania'), '') end,
    case when c.ODBIOR_W_PUNKCIE = 1 then (select m.KOD from AUK_PACZKOMATY m where m.KOD_OPERATORA = op
      and strpos(upper(coalesce(t.WIADOMOSC, '')), upper(m.KOD) collate "C") > 0 order by length(m.KOD) desc limit 1) end,
    coalesce((select sum(g.WARTOSC_TRANSAKCJA) from AUK_ALL_TRANSAKCJE g where g.FORMA_PLATNOSCI = 'Pobranie'
      and (g.ID = t.ID or (t.ZGRUPOWANA and g.ID_KONTA = t.ID_KONTA and g.GUID_GRUPY = t.GUID_GRUPY))), 0),
    t.ID_KONTRAHENTA, 'Transakcja ' || t.ID_TRANSAKCJI,
    coalesce(nullif(case op when 'APACZKA' then AUK_Func_PodajParametrKonf(ik, 'aPaczkaDomRozmiar')
      when 'RUCH' then AUK_Func_PodajParametrKonf(ik, 'RUCHDomRozmiar') end, ''), nullif(split_part(c.ROZMIARY_PACZEK, '|', 1), '')),
    case when op = 'APACZKA' then left((select string_agg(x.TYTUL, ', ' order by x.ID_POZYCJI) from AUK_ALL_TRANSAKCJE_POZYCJA x
      where x.ID = t.ID), 50) else t.ID_TRANSAKCJI end,
    coalesce(case when op = 'APACZKA' then AUK_LiczbaZTekstu(AUK_Func_PodajParametrKonf(ik, 'aPaczkaDomW1')) end, 0),
    coalesce(case when op = 'APACZKA' then AUK_LiczbaZTekstu(AUK_Func_PodajParametrKonf(ik, 'aPaczkaDomW2')) end, 0),
    coalesce(case when op = 'APACZKA' then AUK_LiczbaZTekstu(AUK_Func_PodajParametrKonf(ik, 'aPaczkaDomW3')) end, 0),
    coalesce(case when op = 'APACZKA' then AUK_LiczbaZTekstu(AUK_Func_PodajParametrKonf(ik, 'aPaczkaDomWaga')) end, 0),
    case when coalesce(t.NAZWA_FIRMY_WYS, '') <> '' then 'F' else 'P' end
  from (select 1) x left join AUK_KONTRAHENT k on k.ID_KONTRAHENTA = t.ID_KONTRAHENTA
  returning p.ID_PACZKI into n;
  insert into AUK_PACZKA_POZYCJA (ID_PACZKI, ID_KONTA, ID_TRANSAKCJI, ID_AKTU_ZAKUPOWEGO, ID_ARTYKULU, NAZWA, ILOSC)
  select n, x.ID_KONTA, x.ID_TRANSAKCJI, coalesce(x.ID_AKTU_ZAKUPOWEGO, ''), coalesce(x.ID_ARTYKULU, 0), left(x.TYTUL, 100), x.ILOSC
  from AUK_ALL_TRANSAKCJE_POZYCJA x join AUK_ALL_TRANSAKCJE g on g.ID = x.ID
  where not x.ANULOWANA and (g.ID = t.ID or (t.ZGRUPOWANA and g.ID_KONTA = t.ID_KONTA and g.GUID_GRUPY = t.GUID_GRUPY))
  order by x.ID_POZYCJI;
  perform AUK_ZapiszAktywnoscPaczki(n, iu, 'Dodanie paczki z transakcji ' || t.ID_TRANSAKCJI);
  return n;
end $$;

create function AUK_ALL_DodajPaczkeZTransakcji(id_konta integer default null, id_uzytkownika integer default null,
  id_transakcji_allegro varchar default null, kod_operatora varchar default null, id_kuriera integer default 0) returns void
language plpgsql as $$
declare t integer := (select x.ID from AUK_ALL_TRANSAKCJE x where x.ID_KONTA = $1 and x.ID_TRANSAKCJI = $3 order by x.ID limit 1);
begin
  if t is null then raise exception 'Nie znaleziono transakcji %.', $3; end if;
  perform AUK_UtworzPaczkeZTransakcji($1, $2, t, $4, $5);
end $$;

-- Parcels for the ticked transactions; those that already have a parcel (also through their group) and those collected
-- in person are skipped.
create function AUK_ALL_DodajPaczkeZTransakcjiGrupowo(id_konta integer default null, id_uzytkownika integer default null,
  kod_operatora varchar default null, id_kuriera integer default 0) returns void language plpgsql as $$
declare t AUK_ALL_TRANSAKCJE; ile integer := 0;
begin
  for t in select x.* from AUK_ALL_TRANSAKCJE x join AUK_ALL_AUKCJEZAZNACZENIA z on z.ID = x.ID and z.ID_SESJI = $2 and z.UZYCIE = 110
           where x.ID_KONTA = $1 order by x.ID loop
    continue when coalesce(t.METODA_DOSTAWY, '') ilike '%osobist%' or exists (select 1 from AUK_PACZKA_POZYCJA i join AUK_ALL_TRANSAKCJE g
      on g.ID_TRANSAKCJI = i.ID_TRANSAKCJI and g.ID_KONTA = t.ID_KONTA
      where g.ID = t.ID or (t.ZGRUPOWANA and g.GUID_GRUPY = t.GUID_GRUPY));
    perform AUK_UtworzPaczkeZTransakcji($1, $2, t.ID, $3, $4);
    ile := ile + 1;
  end loop;
  if ile = 0 then
    raise exception 'Nie utworzono żadnej paczki: zaznaczone transakcje mają już paczki albo odbiór osobisty.';
  end if;
end $$;

-- Calls that reach the carrier ----------------------------------------------------------------------

-- Sends the parcel to its carrier, which gives it its number, status, price and dispatch code.
create function AUK_NadajPaczke(id_paczki integer default null, id_konta integer default null, id_uzytkownika integer default null)
returns void language plpgsql as $$
declare p AUK_PACZKA; k record; r record;
begin
  select * into p from AUK_PACZKA x where x.ID_PACZKI = $1 for update;
  if p.ID_PACZKI is null then raise exception 'Nie znaleziono paczki %.', $1; end if;
  if coalesce(p.NR_PACZKI, '') <> '' then raise exception 'Paczka została już nadana (numer %).', p.NR_PACZKI; end if;
  select * into k from AUK_KontoPrzewoznika(p.ID_KONTA, p.KOD_OPERATORA);
  select * into r from przewoznicy.nadaj(p.KOD_OPERATORA, k.login, k.haslo, k.klucz, AUK_PaczkaDlaPrzewoznika(p));
  update AUK_PACZKA x set NR_PACZKI = r.nr, KOD_STATUSU = r.status, OPIS_STATUSU = r.opis_statusu, KOSZT_NADANIA = r.koszt,
    KOD_NADANIA_PACZKI = r.kod_nadania where x.ID_PACZKI = $1;
  perform AUK_ZapiszAktywnoscPaczki($1, $3, 'Nadanie paczki');
end $$;

create function AUK_AnulujPaczke(id_paczki integer default null, id_konta integer default null, id_uzytkownika integer default null)
returns void language plpgsql as $$
declare n record;
begin
  select * into n from AUK_PaczkaNadana($1);
  if (n.p).KOD_STATUSU = 'cancelled' then raise exception 'Paczka % jest już anulowana.', (n.p).NR_PACZKI; end if;
  perform przewoznicy.anuluj((n.p).KOD_OPERATORA, n.login, n.haslo, n.klucz, (n.p).NR_PACZKI);
  update AUK_PACZKA x set KOD_STATUSU = 'cancelled', OPIS_STATUSU = przewoznicy.opis_statusu('cancelled') where x.ID_PACZKI = $1;
  perform AUK_ZapiszAktywnoscPaczki($1, $3, 'Anulowanie paczki');
end $$;

-- The carrier's state of the parcel: status, when it was collected and delivered, its courier order and price.
create function AUK_SynchronizujStatusPaczki(id_paczki integer default null, id_konta integer default null) returns void
language plpgsql as $$
declare n record; r record;
begin
  select * into n from AUK_PaczkaNadana($1);
  select * into r from przewoznicy.status((n.p).KOD_OPERATORA, n.login, n.haslo, n.klucz, (n.p).NR_PACZKI);
  update AUK_PACZKA x set KOD_STATUSU = r.status, OPIS_STATUSU = r.opis_statusu, DATA_NADANIA = coalesce(r.data_nadania, x.DATA_NADANIA),
    DATA_ODBIORU = coalesce(r.data_doreczenia, x.DATA_ODBIORU), ID_ZLECENIA_ODBIORU = coalesce(r.id_zlecenia::varchar, x.ID_ZLECENIA_ODBIORU),
    KOSZT_NADANIA = r.koszt where x.ID_PACZKI = $1;
end $$;

-- The label of a sent parcel (parcel lockers: in the size set in Konfiguracja).
create function AUK_PobierzEtykiete(id_paczki integer default null, id_konta integer default null, id_uzytkownika integer default null,
  out paczka bytea) language plpgsql as $$
declare n record;
begin
  select * into n from AUK_PaczkaNadana($1);
  paczka := przewoznicy.etykieta((n.p).KOD_OPERATORA, n.login, n.haslo, n.klucz, (n.p).NR_PACZKI,
    case when (n.p).KOD_OPERATORA = 'PACZKOMATY' then coalesce(nullif(AUK_Func_PodajParametrKonf((n.p).ID_KONTA, 'PaczkomatyRozmiarEtykiety'), ''), 'A4') else 'A4' end);
  update AUK_PACZKA x set AUTO_ETYKIETA = 1 where x.ID_PACZKI = $1;
  perform AUK_ZapiszAktywnoscPaczki($1, $3, 'Pobranie etykiety');
end $$;

-- Orders a courier for the parcel (id 0: the ticked ones), one order per carrier: parcel lockers collect at the pickup point
-- named in Konfiguracja, aPaczka at the account's pickup address, in the window the parcels give.
create function AUK_ZamowKuriera(id_paczki integer default null, id_konta integer default null, id_uzytkownika integer default null)
returns void language plpgsql as $$
declare op varchar; k record; adres jsonb; z integer; ik integer; nr varchar[];
begin
  if not exists (select 1 from AUK_PaczkiDoOperacji($1, $3)) then raise exception 'Nie wybrano paczki.'; end if;
  select x.NR_PACZKI into op from AUK_PaczkiDoOperacji($1, $3) x where coalesce(x.NR_PACZKI, '') = '' or x.KOD_STATUSU = 'cancelled' limit 1;
  if found then raise exception 'Kuriera można zamówić tylko dla nadanych paczek, które nie zostały anulowane.'; end if;
  for op, ik in select distinct x.KOD_OPERATORA, x.ID_KONTA from AUK_PaczkiDoOperacji($1, $3) x loop
    select * into k from AUK_KontoPrzewoznika(ik, op);
    if op = 'PACZKOMATY' then
      adres := jsonb_build_object('punkt', nullif(AUK_Func_PodajParametrKonf(ik, 'PaczkomatyPktOdbioru'), ''));
      if adres->>'punkt' is null then raise exception 'Nie podałeś nazwy punktu odbioru!'; end if;
    else
      select to_jsonb(a) into adres from AUK_PACZKA_ADRESY_ODBIORU a where a.ID_KONTA = ik and a.KOD_OPERATORA = op;
      adres := (select jsonb_object_agg(lower(e.key), e.value) from jsonb_each(adres) e);
      if op = 'APACZKA' and adres is null then
        raise exception 'Nie podano adresu odbioru przesyłek przez kuriera (Konfiguracja > Paczki > aPaczka.pl).';
      end if;
    end if;
    select array_agg(x.NR_PACZKI order by x.ID_PACZKI) into nr from AUK_PaczkiDoOperacji($1, $3) x where x.KOD_OPERATORA = op and x.ID_KONTA = ik;
    z := przewoznicy.zamow_kuriera(op, k.login, k.haslo, k.klucz, nr, coalesce(adres, '{}'),
      (select min(x.DATA_OBIORU_KURIERA_OD) from AUK_PaczkiDoOperacji($1, $3) x where x.KOD_OPERATORA = op and x.ID_KONTA = ik),
      (select max(x.DATA_OBIORU_KURIERA_DO) from AUK_PaczkiDoOperacji($1, $3) x where x.KOD_OPERATORA = op and x.ID_KONTA = ik));
    update AUK_PACZKA x set ID_ZLECENIA_ODBIORU = z::varchar where x.NR_PACZKI = any(nr) and x.KOD_OPERATORA = op;
  end loop;
  perform AUK_ZapiszAktywnoscPaczki(x.ID_PACZKI, $3, 'Zamówienie kuriera') from AUK_PaczkiDoOperacji($1, $3) x;
end $$;

-- The pickup protocol of the operator's parcels: the parcel's courier order (RUCH: the parcel), or (id 0) the ticked ones.
create function AUK_PobierzProtokolOdbioru(kod_operatora varchar default null, id_obiektu integer default null, id_konta integer default null,
  id_uzytkownika integer default null, out protokol bytea) language plpgsql as $$
declare nr varchar[]; ik integer; k record; op varchar := (select o.KOD from AUK_PACZKA_OPERATORZY o where o.KOD = $1);
begin
  select array_agg(distinct p.NR_PACZKI), min(p.ID_KONTA) into nr, ik from AUK_PaczkiDoOperacji($2, $4) x join AUK_PACZKA p
    on p.ID_PACZKI = x.ID_PACZKI or (x.ID_ZLECENIA_ODBIORU <> '' and $2 <> 0 and p.ID_ZLECENIA_ODBIORU = x.ID_ZLECENIA_ODBIORU
      and p.KOD_OPERATORA = x.KOD_OPERATORA and p.ID_KONTA = x.ID_KONTA)
  where p.KOD_OPERATORA = op and p.NR_PACZKI <> '' and coalesce(p.KOD_STATUSU, '') <> 'cancelled';
  if nr is null then raise exception 'Brak nadanych paczek operatora % do protokołu odbioru.', coalesce(op, $1); end if;
  select * into k from AUK_KontoPrzewoznika(ik, op);
  protokol := przewoznicy.protokol(op, k.login, k.haslo, k.klucz, nr);
  perform AUK_ZapiszAktywnoscPaczki(p.ID_PACZKI, $4, 'Pobranie protokołu odbioru') from AUK_PACZKA p where p.NR_PACZKI = any(nr);
end $$;
