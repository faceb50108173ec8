-- Synchronisation of marketplace accounts: the program's copies of what the marketplace holds for an account
-- (auctions, sales with their after-sale forms and items, buyers and their addresses, payments, the journals of
-- offers and sales, feedback, messages, categories, form fields, countries, regions, shipping methods), the
-- synchronisation log and the debug log. The marketplace is reached only through the functions of schema allegro
-- (stubs/db/marketplace.sql), one per remote call, with the account's session.
-- PostgreSQL dialect, schema dbo; loaded after 10_start.sql.

create extension if not exists dblink schema public;

create table AUK_SESJE (ID_KONTA integer primary key references AUK_KONFIGURACJA on delete cascade, SESJA varchar(32) not null,
  DATA timestamp not null default now());
create table AUK_ALL_SYNCHRO_LOG (ID serial primary key, DATA timestamp not null default clock_timestamp(), ID_KONTA integer,
  OPERACJA varchar(100) not null, OPIS varchar(2000));
-- Debug log (kept while AUK_SYSTEMY.DEBUG is on): each remote call with what it returned or the error.
create table AUK_ALL_LOG (ID serial primary key, DATA timestamp not null default clock_timestamp(), ID_KONTA integer,
  PROCEDURA varchar(100) not null, OPIS text);
create table AUK_STATUSY_AUKCJI (KOD_STATUSU varchar(1) primary key, STATUS varchar(50) not null);
insert into AUK_STATUSY_AUKCJI values ('D', 'Do wystawienia'), ('T', 'Trwająca'), ('Z', 'Zakończona'),
  ('Y', 'Zakończona bez sprzedaży');

-- Dictionaries of the marketplace, per system.
create table AUK_ALL_KATEGORIE (ID_SYSTEMU integer not null, ID_KATEGORII integer not null, ID_NADRZEDNEJ integer not null default 0,
  NAZWA varchar(100) not null, POZYCJA integer not null default 0, LISC smallint not null default 1,
  primary key (ID_SYSTEMU, ID_KATEGORII));
-- Listing form fields, named as the marketplace names them (AllegroFormPole).
create table AUK_ALL_POLA_FORMULARZA (ID_SYSTEMU integer not null, sellFormId integer not null, sellFormTitle varchar(100),
  sellFormCat integer, sellFormType integer, sellFormResType integer, sellFormDefValue integer, sellFormOpt integer,
  sellFormPos integer, sellFormLength integer, sellMinValue varchar(30), sellMaxValue varchar(30), sellFormDesc varchar(4000),
  sellFormOptsValues varchar(4000), sellFormFieldDesc varchar(500), sellFormParamId integer, sellFormParamValues varchar(4000),
  sellFormParentId integer, sellFormParentValue varchar(100), sellFormUnit varchar(20), sellFormOptions integer,
  primary key (ID_SYSTEMU, sellFormId));
create table AUK_ALL_KRAJE (ID_SYSTEMU integer not null, ID_KRAJU integer not null, NAZWA varchar(100), SYM_KRAJU varchar(3),
  primary key (ID_SYSTEMU, ID_KRAJU));
create table AUK_ALL_REGIONY (ID_SYSTEMU integer not null, ID_REGIONU integer not null, ID_KRAJU integer not null,
  NAZWA varchar(100), primary key (ID_SYSTEMU, ID_REGIONU));
-- Shipping methods; SHIPMENTTYPE 1 paid in advance, 2 cash on delivery; NALICZAJ_VAT is the program's own setting.
create table AUK_ALL_DANE_DOSTAWY (ID_SYSTEMU integer not null, SHIPMENTID integer not null, SHIPMENTNAME varchar(100),
  SHIPMENTTYPE smallint, POZYCJA integer, NALICZAJ_VAT integer not null default 0, primary key (ID_SYSTEMU, SHIPMENTID));

-- Journals of the account's offers and sales as the marketplace reports them. DEAL_EVENT_TYPE: 1 purchase,
-- 2 after-sale form, 3 cancellation, 4 payment.
create table AUK_ALL_DZIENNIK_AUKCJE (ROW_ID numeric(20) not null, ID_KONTA integer not null, ITEM_ID numeric(20),
  CHANGE_TYPE varchar(10), CHANGE_DATE2 timestamp, CURRENT_PRICE numeric(16,2), DATA_SYNCHRONIZACJI timestamp not null default now(),
  primary key (ID_KONTA, ROW_ID));
create table AUK_ALL_DZIENNIK_TRANSAKCJE (DEAL_EVENT_ID numeric(20) not null, ID_KONTA integer not null, DEAL_EVENT_TYPE integer,
  DEAL_EVENT_TIME2 timestamp, DEAL_ID numeric(20), DEAL_TRANSACTION_ID numeric(20), DEAL_ITEM_ID numeric(20),
  DEAL_BUYER_ID numeric(20), DEAL_QUANTITY integer, DATA_SYNCHRONIZACJI timestamp not null default now(),
  primary key (ID_KONTA, DEAL_EVENT_ID));

-- Buyers (marketplace users) per company; ID_ALLEGRO = the user's marketplace id; ID_KONTRAHENTA_MAG = the
-- host contractor linked to them.
create table AUK_KONTRAHENT (ID_KONTRAHENTA serial primary key, ID_FIRMY integer not null, ID_KONTA integer, ID_ALLEGRO integer,
  LOGIN_ALLEGRO varchar(50) collate ci, NAZWA varchar(100), NAZWA_PELNA varchar(250), NAZWA_FIRMY varchar(100), NIP varchar(20),
  SYM_KRAJU varchar(5), WOJEWODZTWO varchar(100), KOD_POCZTOWY varchar(20), MIEJSCOWOSC varchar(100), ULICA_LOKAL varchar(100),
  ADRES_EMAIL varchar(100), TELEFON1 varchar(30), TELEFON2 varchar(30), JUNIOR boolean not null default false,
  SKLEP boolean not null default false, PUNKTY integer, CZARNA_LISTA boolean not null default false, ID_KONTRAHENTA_MAG integer,
  UWAGI varchar(1000), DATA_SYNCHRONIZACJI timestamp);
create unique index AUK_KONTRAHENT_ALLEGRO on AUK_KONTRAHENT (ID_FIRMY, ID_ALLEGRO) where ID_ALLEGRO is not null;
-- Addresses of a buyer. TYP_ADRESU: 1 the buyer's own (marketplace account data), 2 delivery address of an
-- after-sale form, 3 invoice data of an after-sale form; other types are entered in the program.
create table AUK_KONTRAHENT_ADRESY (ID_ADRESU serial primary key, ID_KONTRAHENTA integer not null references AUK_KONTRAHENT
  on delete cascade, TYP_ADRESU integer not null, NAZWA_FIRMY varchar(100), NAZWA_PELNA varchar(250), ODBIORCA varchar(100),
  ULICA_LOKAL varchar(100), KOD_POCZTOWY varchar(20), MIEJSCOWOSC varchar(100), SYM_KRAJU varchar(5), WOJEWODZTWO varchar(100),
  NIP varchar(20), TELEFON varchar(20), ID_TRANSAKCJI varchar(30));

-- Transactions (after-sale forms; ID_TRANSAKCJI = the form's number) and their items (ID_AKTU_ZAKUPOWEGO = the
-- sale's number). WARTOSC_TRANSAKCJA is the amount to pay, KOSZT_DOSTAWY included. The *_WYS columns are the delivery
-- address, *_FAKT the invoice data.
create table AUK_ALL_TRANSAKCJE (ID serial primary key, ID_KONTA integer not null, ID_TRANSAKCJI varchar(30) not null,
  ID_KONTRAHENTA integer, ID_LOGINU_ALLEGRO varchar(30), DATA_TRANSAKCJI timestamp not null default now(),
  ILOSC_TRANSAKCJA integer not null default 0, WARTOSC_TRANSAKCJA numeric(16,2) not null default 0,
  KOSZT_DOSTAWY numeric(16,2) not null default 0, ID_SPOSOBU_DOSTAWY integer, METODA_DOSTAWY varchar(100),
  FORMA_PLATNOSCI varchar(30), FAKTURA boolean not null default false, WIADOMOSC varchar(1000), ID_PLATNOSCI integer,
  WPLATA_PAYU numeric(16,2) not null default 0, WPLATA_RECZNA numeric(16,2), STATUS_PLATNOSCI varchar(30),
  DATA_ROZPOCZECIA_PLATNOSCI timestamp, DATA_ZAKONCZENIA_PLATNOSCI timestamp, ANULOWANA boolean not null default false,
  NIEUDANA boolean not null default false, ZGRUPOWANA boolean not null default false, GUID_GRUPY varchar(40),
  ODBIORCA_WYS varchar(100), NAZWA_FIRMY_WYS varchar(100), ULICA_LOKAL_WYS varchar(100), KOD_POCZTOWY_WYS varchar(20),
  MIEJSCOWOSC_WYS varchar(100), KRAJ_WYS varchar(5), TELEFON_WYS varchar(30), NAZWA_FAKT varchar(200), NIP_FAKT varchar(20),
  ULICA_LOKAL_FAKT varchar(100), KOD_POCZTOWY_FAKT varchar(20), MIEJSCOWOSC_FAKT varchar(100), NR_PRZESYLKI varchar(100),
  NAZWA_OPERATORA varchar(100), NUMER_ZAM_MAG varchar(30) not null default '', ID_ZAMOWIENIA integer,
  DATA_SYNCHRONIZACJI timestamp);
create index AUK_ALL_TRANSAKCJE_NR on AUK_ALL_TRANSAKCJE (ID_KONTA, ID_TRANSAKCJI);
create table AUK_ALL_TRANSAKCJE_POZYCJA (ID_POZYCJI serial primary key, ID integer not null references AUK_ALL_TRANSAKCJE
  on delete cascade, ID_KONTA integer not null, ID_TRANSAKCJI varchar(30) not null, ID_AKTU_ZAKUPOWEGO varchar(30),
  ID_AUKCJI integer, NUMER_AUKCJI varchar(30), TYTUL varchar(100), ID_ARTYKULU integer, ID_KONTRAHENTA integer, DATA timestamp,
  ILOSC integer not null default 0, CENA numeric(16,2) not null default 0, CENA_R numeric(16,2) not null default 0,
  WARTOSC_BRUTTO numeric(16,2) not null default 0, CZY_RABAT smallint not null default 0, ANULOWANA boolean not null default false);
-- Payments of transactions: TYP 'PayU' from the marketplace (ID_PLATNOSCI its number) or 'Ręczna' registered in the program.
create table AUK_ALL_WPLATY (ID serial primary key, ID_KONTA integer not null, ID_TRANSAKCJI varchar(30) not null,
  ID_PLATNOSCI integer, TYP varchar(10) not null, KWOTA numeric(16,2) not null, STATUS varchar(30), DATA_ROZPOCZECIA timestamp,
  DATA_ZAKONCZENIA timestamp, ID_UZYTKOWNIKA integer);

-- Feedback received (KIERUNEK 'O') and given ('W'); TYP POS/NEU/NEG; LOGIN and ID_LOGINU_ALLEGRO = the other side.
create table AUK_ALL_KOMENTARZE (ID serial primary key, ID_KONTA integer not null, ID_KOMENTARZA integer not null,
  KIERUNEK varchar(1) not null, WYSTAWIL varchar(50), ODEBRAL varchar(50), DATA_KOMENTARZA timestamp, TYP varchar(3),
  TRESC varchar(250), NUMER_AUKCJI varchar(30), DATA_ODPOWIEDZI timestamp, ODPOWIEDZ varchar(250), STRONA_TRANSAKCJI varchar(20),
  LOGIN varchar(50), ID_LOGINU_ALLEGRO integer, PKT_UZYTKOWNIKA integer, unique (ID_KONTA, ID_KOMENTARZA));
-- Feedback still to give: DOZWOLONE = the kinds allowed (POS|NEU|NEG), OTRZYMANY = the kind the other side gave.
create table AUK_ALL_KOMENTARZE_OCZEKUJACE (ID serial primary key, ID_KONTA integer not null, NUMER_AUKCJI varchar(30) not null,
  TYTUL varchar(100), ID_LOGINU_ALLEGRO varchar(30) not null, LOGIN_ALLEGRO varchar(50), EMAIL varchar(100),
  DLA_KUPUJACEGO boolean not null, DOZWOLONE varchar(20), OTRZYMANY varchar(3), DATA_SYNCHRONIZACJI timestamp,
  unique (ID_KONTA, NUMER_AUKCJI, ID_LOGINU_ALLEGRO));
-- Messages exchanged with marketplace users: KIERUNEK 'W' sent, 'O' received; POTW_ALLEGRO = the marketplace's report.
create table AUK_ALL_WIADOMOSCI (ID serial primary key, ID_KONTA integer not null, ID_WIADOMOSCI integer,
  ID_LOGINU_ALLEGRO integer, LOGIN_ALLEGRO varchar(50), KIERUNEK varchar(1) not null default 'W',
  KOPIA_DO_MNIE smallint not null default 0, TRESC text, POTW_ALLEGRO varchar(50), DATA_WYSYLKI timestamp not null default now());
create index AUK_ALL_WIADOMOSCI_NR on AUK_ALL_WIADOMOSCI (ID_KONTA, ID_WIADOMOSCI);

-- Helpers ------------------------------------------------------------------------------------------

create function AUK_SystemKonta(id_konta integer) returns integer language sql stable as $$
  select coalesce((select ID_SYSTEMU from AUK_KONFIGURACJA where ID_KONFIGURACJI = $1), 1) $$;

-- Runs a statement in a transaction of its own, so that what it writes stays when the caller then fails.
create function AUK_WykonajNiezaleznie(polecenie text) returns void language plpgsql as $$
begin
  perform public.dblink_exec(format('host=127.0.0.1 port=%s dbname=%s user=%s', current_setting('port'), current_database(),
    current_user), polecenie);
exception when others then execute polecenie;
end $$;

create function AUK_ZapiszLogSynchro(id_konta integer, operacja varchar, opis varchar) returns void language sql as $$
  insert into AUK_ALL_SYNCHRO_LOG (ID_KONTA, OPERACJA, OPIS) values ($1, $2, $3) $$;

create function AUK_TrybDebug(id_konta integer) returns boolean language sql stable as $$
  select coalesce((select DEBUG from AUK_SYSTEMY where ID_SYSTEMU = AUK_SystemKonta($1)), false) $$;

create function AUK_ZapiszDebug(id_konta integer, procedura varchar, opis text) returns void language sql as $$
  insert into AUK_ALL_LOG (ID_KONTA, PROCEDURA, OPIS) select $1, $2, $3 where AUK_TrybDebug($1) $$;

create function AUK_OpisZmian(nowe bigint, zmienione bigint, usuniete bigint default null) returns varchar language sql immutable as $$
  select format('nowe: %s, zmienione: %s', $1, $2) || case when $3 is null then '' else format(', usunięte: %s', $3) end || '.' $$;

-- The account's marketplace session: the stored one while it is valid, else a new sign-in with the account's login,
-- password and WebAPI key, which is recorded in the activity log.
create function AUK_SesjaKonta(ik integer, iu integer default null) returns varchar language plpgsql as $$
declare ses varchar; lg varchar; h varchar;
begin
  if not exists (select 1 from AUK_KONFIGURACJA c where c.ID_KONFIGURACJI = ik) then
    raise exception 'Nie wybrano konta serwisu aukcyjnego.';
  end if;
  select x.SESJA into ses from AUK_SESJE x where x.ID_KONTA = ik;
  if ses is not null and allegro.sesja_wazna(ses) then return ses; end if;
  lg := AUK_Func_PodajParametrKonf(ik, 'login');
  begin
    select HasloOdkodowane into h from ZD_sp_OdkodujHaslo(AUK_Func_PodajParametrKonf(ik, 'haslo'));
  exception when others then h := '';
  end;
  ses := allegro.zaloguj(lg, h, AUK_Func_PodajParametrKonf(ik, 'klucz'));
  insert into AUK_SESJE (ID_KONTA, SESJA) values (ik, ses) on conflict (ID_KONTA) do update set SESJA = excluded.SESJA, DATA = now();
  insert into AUK_AKTYWNOSC_UZYTKOWNIKA (ID_KONTA, ID_ZAPISU, TYP_ZAPISU, ID_UZYTKOWNIKA, OPERACJA, IDENTYFIKATOR_OPISOWY)
  select ik, ik, 'Konto', coalesce(iu, c.ID_UZYTKOWNIKA), 'Logowanie do serwisu aukcyjnego', lg
  from AUK_KONFIGURACJA c where c.ID_KONFIGURACJI = ik;
  perform AUK_ZapiszDebug(ik, 'doLogin', 'Zalogowano jako ' || lg || '.');
  return ses;
end $$;

-- Path of a category: 'Dom i Ogród > Kuchnia > Kubki'.
create function AUK_SciezkaKategorii(id_systemu integer, id_kategorii integer) returns varchar language sql stable as $$
  with recursive g (id, nad, nazwa, poz) as (
    select ID_KATEGORII, ID_NADRZEDNEJ, NAZWA, 0 from AUK_ALL_KATEGORIE where ID_SYSTEMU = $1 and ID_KATEGORII = $2
    union all select c.ID_KATEGORII, c.ID_NADRZEDNEJ, c.NAZWA, g.poz + 1 from AUK_ALL_KATEGORIE c join g on c.ID_KATEGORII = g.nad
      where c.ID_SYSTEMU = $1)
  select string_agg(nazwa, ' > ' order by poz desc)::varchar from g $$;

-- Synchronisation steps: each copies one kind of data of the account from the marketplace and logs what changed.

create function AUK_SynchroMojeDane(ik integer, ses varchar) returns void language plpgsql as $$
declare d record; n integer;
begin
  select * into d from allegro.moje_dane(ses);
  with v (kod, wartosc) as (values ('id_allegro', d.id::varchar), ('sklep', d.sklep::integer::varchar),
         ('junior', d.junior::integer::varchar), ('punkty', d.punkty::varchar), ('email_allegro', d.email)),
  u as (insert into AUK_KONFIGURACJA_POZ as p (ID_KONFIGURACJI, KOD, WARTOSC_DOMYSLNA, WARTOSC) select ik, v.kod, '', v.wartosc from v
        on conflict (ID_KONFIGURACJI, KOD) do update set WARTOSC = excluded.WARTOSC where p.WARTOSC is distinct from excluded.WARTOSC
        returning 1)
  select count(*) into n from u;
  perform AUK_ZapiszDebug(ik, 'doGetMyData', format('%s (id %s), sklep: %s, punkty: %s', d.login, d.id, d.sklep, d.punkty));
  perform AUK_ZapiszLogSynchro(ik, 'Dane konta', format('Konto %s (id %s)%s; zmienione ustawienia: %s.', d.login, d.id,
    case when d.sklep then ', konto sklepowe' else '' end, n));
end $$;

create function AUK_SynchroKategorie(ik integer, ses varchar) returns void language plpgsql as $$
declare sy integer := AUK_SystemKonta(ik); a bigint; b bigint; c bigint;
begin
  with m as (select * from allegro.kategorie(ses)),
  u as (insert into AUK_ALL_KATEGORIE as t (ID_SYSTEMU, ID_KATEGORII, ID_NADRZEDNEJ, NAZWA, POZYCJA, LISC)
        select sy, m.id, m.id_nadrzednej, m.nazwa, m.pozycja, (not exists (select 1 from m x where x.id_nadrzednej = m.id))::integer from m
        on conflict (ID_SYSTEMU, ID_KATEGORII) do update set ID_NADRZEDNEJ = excluded.ID_NADRZEDNEJ, NAZWA = excluded.NAZWA,
          POZYCJA = excluded.POZYCJA, LISC = excluded.LISC
        where (t.ID_NADRZEDNEJ, t.NAZWA, t.POZYCJA, t.LISC) is distinct from (excluded.ID_NADRZEDNEJ, excluded.NAZWA, excluded.POZYCJA, excluded.LISC)
        returning xmax = 0 nowy),
  d as (delete from AUK_ALL_KATEGORIE t where t.ID_SYSTEMU = sy and t.ID_KATEGORII not in (select m.id from m) returning 1)
  select count(*) filter (where nowy), count(*) filter (where not nowy), (select count(*) from d) into a, b, c from u;
  perform AUK_ZapiszDebug(ik, 'doGetCatsData', format('kategorie: %s', (select count(*) from AUK_ALL_KATEGORIE where ID_SYSTEMU = sy)));
  perform AUK_ZapiszLogSynchro(ik, 'Kategorie', AUK_OpisZmian(a, b, c));
end $$;

create function AUK_SynchroPola(ik integer, ses varchar) returns void language plpgsql as $$
declare sy integer := AUK_SystemKonta(ik); a bigint; b bigint; c bigint;
begin
  with m as (select * from allegro.pola_formularzy(ses)),
  u as (insert into AUK_ALL_POLA_FORMULARZA as t select sy, m.id, m.tytul, m.id_kategorii, m.typ, m.typ_wyniku, m.wartosc_domyslna,
          m.opcja, m.pozycja, m.dlugosc, m.min, m.max, m.opis, m.wartosci, m.opis_pola, m.id_parametru, m.wartosci_parametru,
          m.id_nadrzednego, m.wartosc_nadrzednego, m.jednostka, m.opcje from m
        on conflict (ID_SYSTEMU, sellFormId) do update set sellFormTitle = excluded.sellFormTitle, sellFormCat = excluded.sellFormCat,
          sellFormType = excluded.sellFormType, sellFormResType = excluded.sellFormResType, sellFormDefValue = excluded.sellFormDefValue,
          sellFormOpt = excluded.sellFormOpt, sellFormPos = excluded.sellFormPos, sellFormLength = excluded.sellFormLength,
          sellMinValue = excluded.sellMinValue, sellMaxValue = excluded.sellMaxValue, sellFormDesc = excluded.sellFormDesc,
          sellFormOptsValues = excluded.sellFormOptsValues, sellFormFieldDesc = excluded.sellFormFieldDesc,
          sellFormParamId = excluded.sellFormParamId, sellFormParamValues = excluded.sellFormParamValues,
          sellFormParentId = excluded.sellFormParentId, sellFormParentValue = excluded.sellFormParentValue,
          sellFormUnit = excluded.sellFormUnit, sellFormOptions = excluded.sellFormOptions
        where row(t.*) is distinct from row(excluded.*)
        returning xmax = 0 nowy),
  d as (delete from AUK_ALL_POLA_FORMULARZA t where t.ID_SYSTEMU = sy and t.sellFormId not in (select m.id from m) returning 1)
  select count(*) filter (where nowy), count(*) filter (where not nowy), (select count(*) from d) into a, b, c from u;
  perform AUK_ZapiszDebug(ik, 'doGetSellFormFieldsExt', format('pola: %s', (select count(*) from AUK_ALL_POLA_FORMULARZA where ID_SYSTEMU = sy)));
  perform AUK_ZapiszLogSynchro(ik, 'Pola formularzy', AUK_OpisZmian(a, b, c));
end $$;

create function AUK_SynchroKraje(ik integer, ses varchar) returns void language plpgsql as $$
declare sy integer := AUK_SystemKonta(ik); a bigint; b bigint; c bigint;
begin
  with m as (select * from allegro.kraje(ses)),
  u as (insert into AUK_ALL_KRAJE as t select sy, m.id, m.nazwa, m.kod from m
        on conflict (ID_SYSTEMU, ID_KRAJU) do update set NAZWA = excluded.NAZWA, SYM_KRAJU = excluded.SYM_KRAJU
        where (t.NAZWA, t.SYM_KRAJU) is distinct from (excluded.NAZWA, excluded.SYM_KRAJU) returning xmax = 0 nowy),
  d as (delete from AUK_ALL_KRAJE t where t.ID_SYSTEMU = sy and t.ID_KRAJU not in (select m.id from m) returning 1)
  select count(*) filter (where nowy), count(*) filter (where not nowy), (select count(*) from d) into a, b, c from u;
  perform AUK_ZapiszDebug(ik, 'doGetCountries', format('kraje: %s', (select count(*) from AUK_ALL_KRAJE where ID_SYSTEMU = sy)));
  perform AUK_ZapiszLogSynchro(ik, 'Kraje', AUK_OpisZmian(a, b, c));
end $$;

-- Regions of the account's country.
create function AUK_SynchroRegiony(ik integer, ses varchar) returns void language plpgsql as $$
declare sy integer := AUK_SystemKonta(ik); kr integer; a bigint; b bigint; c bigint;
begin
  kr := coalesce((select ID_KRAJU from AUK_KONFIGURACJA where ID_KONFIGURACJI = ik), 1);
  with m as (select * from allegro.regiony(ses, kr)),
  u as (insert into AUK_ALL_REGIONY as t select sy, m.id, m.id_kraju, m.nazwa from m
        on conflict (ID_SYSTEMU, ID_REGIONU) do update set ID_KRAJU = excluded.ID_KRAJU, NAZWA = excluded.NAZWA
        where (t.ID_KRAJU, t.NAZWA) is distinct from (excluded.ID_KRAJU, excluded.NAZWA) returning xmax = 0 nowy),
  d as (delete from AUK_ALL_REGIONY t where t.ID_SYSTEMU = sy and t.ID_KRAJU = kr and t.ID_REGIONU not in (select m.id from m) returning 1)
  select count(*) filter (where nowy), count(*) filter (where not nowy), (select count(*) from d) into a, b, c from u;
  perform AUK_ZapiszDebug(ik, 'doGetStatesInfo', format('kraj %s, regiony: %s', kr, (select count(*) from AUK_ALL_REGIONY where ID_SYSTEMU = sy and ID_KRAJU = kr)));
  perform AUK_ZapiszLogSynchro(ik, 'Regiony', AUK_OpisZmian(a, b, c));
end $$;

create function AUK_SynchroDostawa(ik integer, ses varchar) returns void language plpgsql as $$
declare sy integer := AUK_SystemKonta(ik); a bigint; b bigint; c bigint;
begin
  with m as (select * from allegro.sposoby_dostawy(ses)),
  u as (insert into AUK_ALL_DANE_DOSTAWY as t (ID_SYSTEMU, SHIPMENTID, SHIPMENTNAME, SHIPMENTTYPE, POZYCJA)
        select sy, m.id, m.nazwa, m.typ, m.pozycja from m
        on conflict (ID_SYSTEMU, SHIPMENTID) do update set SHIPMENTNAME = excluded.SHIPMENTNAME, SHIPMENTTYPE = excluded.SHIPMENTTYPE,
          POZYCJA = excluded.POZYCJA
        where (t.SHIPMENTNAME, t.SHIPMENTTYPE, t.POZYCJA) is distinct from (excluded.SHIPMENTNAME, excluded.SHIPMENTTYPE, excluded.POZYCJA)
        returning xmax = 0 nowy),
  d as (delete from AUK_ALL_DANE_DOSTAWY t where t.ID_SYSTEMU = sy and t.SHIPMENTID not in (select m.id from m) returning 1)
  select count(*) filter (where nowy), count(*) filter (where not nowy), (select count(*) from d) into a, b, c from u;
  perform AUK_ZapiszDebug(ik, 'doGetShipmentData', format('sposoby dostawy: %s', (select count(*) from AUK_ALL_DANE_DOSTAWY where ID_SYSTEMU = sy)));
  perform AUK_ZapiszLogSynchro(ik, 'Formy dostawy', AUK_OpisZmian(a, b, c));
end $$;

-- The account's offers of one kind (trwajace, sprzedane, niesprzedane) into AUK_ALL_AUKCJE. Offers found only on the
-- marketplace are added as imported, with their details (with the article of the last auction of the same title when
-- KojarzAukcjePoTytule is on); with NiePobierajZmianAukcji on, imported auctions are not updated.
create function AUK_SynchroOferty(ik integer, ses varchar, rodzaj varchar) returns void language plpgsql as $$
declare sy integer := AUK_SystemKonta(ik); fi integer := AUK_Func_PodajFirmeKonta(ik); a bigint; b bigint; c bigint; nowe integer[];
  bez_zmian boolean := coalesce(AUK_Func_PodajParametrKonf(ik, 'NiePobierajZmianAukcji'), '0') = '1';
  kojarz boolean := coalesce(AUK_Func_PodajParametrKonf(ik, 'KojarzAukcjePoTytule'), '0') = '1';
begin
  with m as (select o.*, o.numer::varchar nr, case when o.stan = 'aktywna' then 'T' when o.liczba_zakupow > 0 then 'Z' else 'Y' end kod,
               case when o.czas_trwania is null then 'Do wyczerpania' else o.czas_trwania || ' dni' end czas,
               case when o.format = 1 then 'Sklep' when o.cena_kt > 0 and o.cena_wyw > 0 then 'Licytacja z Kup Teraz'
                 when o.cena_kt > 0 then 'Kup Teraz' else 'Licytacja' end typ_oferty,
               AUK_SciezkaKategorii(sy, o.id_kategorii) sciezka
             from allegro.moje_oferty(ses, rodzaj) o),
  z as (update AUK_ALL_AUKCJE t set TYTUL = m.tytul, ID_KATEGORII = m.id_kategorii, KATEGORIA_OPIS = coalesce(m.sciezka, t.KATEGORIA_OPIS),
          CENA_KT = m.cena_kt, CENA_MIN = m.cena_min, CENA_WYW = m.cena_wyw, CENA_MAX = m.cena_aktualna, MAKSYMALNA_OFERTA = m.najwyzsza_oferta,
          ILOSC_WYSTAWIONA = m.ilosc_wystawiona, ILOSC_DOSTEPNA = m.ilosc_dostepna, ILOSC_SPRZEDANA = m.ilosc_sprzedana,
          ILOSC_OFERT = m.liczba_zakupow, DATA_WYSTAWIENIA = m.data_rozpoczecia, DATA_ZAKONCZENIA = m.data_zakonczenia,
          CZAS_TRWANIA = m.czas, KOD_STATUSU = m.kod, WYSTAWIONA = 1, ZAKONCZONA = (m.stan = 'zakonczona')::integer, TYP = m.typ_oferty,
          AKTYWNY_KT = (m.cena_kt > 0)::integer, OPCJE = m.opcje, OFERTA_SKLEPOWA = m.format, WALUTA = m.waluta,
          ILOSC_WEJSC = m.wejscia, ILOSC_OBSERWOWANYCH = m.obserwujacy, KOSZT_WYSTAWIENIA = m.koszt, DATA_SYNCHRONIZACJI = now()
        from m where t.ID_KONTA = ik and t.NUMER_AUKCJI = m.nr and not (bez_zmian and t.IMPORTOWANA)
          and (t.TYTUL, t.ID_KATEGORII, t.CENA_KT, t.CENA_MIN, t.CENA_WYW, t.CENA_MAX, t.MAKSYMALNA_OFERTA, t.ILOSC_WYSTAWIONA,
               t.ILOSC_DOSTEPNA, t.ILOSC_SPRZEDANA, t.ILOSC_OFERT, t.DATA_WYSTAWIENIA, t.DATA_ZAKONCZENIA, t.KOD_STATUSU, t.WYSTAWIONA,
               t.OPCJE, t.ILOSC_WEJSC, t.ILOSC_OBSERWOWANYCH, t.KOSZT_WYSTAWIENIA)
            is distinct from (m.tytul, m.id_kategorii, m.cena_kt, m.cena_min, m.cena_wyw, m.cena_aktualna, m.najwyzsza_oferta,
               m.ilosc_wystawiona, m.ilosc_dostepna, m.ilosc_sprzedana, m.liczba_zakupow, m.data_rozpoczecia, m.data_zakonczenia, m.kod,
               1::smallint, m.opcje, m.wejscia, m.obserwujacy, m.koszt)
        returning 1),
  n as (insert into AUK_ALL_AUKCJE (ID_KONTA, ID_FIRMY, ID_ARTYKULU, NUMER_AUKCJI, TYTUL, ID_KATEGORII, KATEGORIA_OPIS, CENA_KT, CENA_MIN,
          CENA_WYW, CENA_MAX, MAKSYMALNA_OFERTA, ILOSC_WYSTAWIONA, ILOSC_DOSTEPNA, ILOSC_SPRZEDANA, ILOSC_OFERT, DATA_UTWORZENIA,
          DATA_WYSTAWIENIA, DATA_ZAKONCZENIA, CZAS_TRWANIA, KOD_STATUSU, WYSTAWIONA, ZAKONCZONA, TYP, AKTYWNY_KT, OPCJE, OFERTA_SKLEPOWA,
          WALUTA, ILOSC_WEJSC, ILOSC_OBSERWOWANYCH, KOSZT_WYSTAWIENIA, IMPORTOWANA, DATA_SYNCHRONIZACJI)
        select ik, fi, case when kojarz then (select x.ID_ARTYKULU from AUK_ALL_AUKCJE x where x.TYTUL = m.tytul and x.ID_ARTYKULU is not null
                                              order by x.ID desc limit 1) end,
          m.nr, m.tytul, m.id_kategorii, m.sciezka, m.cena_kt, m.cena_min, m.cena_wyw, m.cena_aktualna, m.najwyzsza_oferta,
          m.ilosc_wystawiona, m.ilosc_dostepna, m.ilosc_sprzedana, m.liczba_zakupow, m.data_rozpoczecia, m.data_rozpoczecia,
          m.data_zakonczenia, m.czas, m.kod, 1, (m.stan = 'zakonczona')::integer, m.typ_oferty, (m.cena_kt > 0)::integer, m.opcje,
          m.format, m.waluta, m.wejscia, m.obserwujacy, m.koszt, true, now()
        from m where not exists (select 1 from AUK_ALL_AUKCJE x where x.ID_KONTA = ik and x.NUMER_AUKCJI = m.nr)
        returning ID)
  select (select count(*) from m), (select count(*) from n), (select count(*) from z), (select array_agg(ID) from n) into c, a, b, nowe;
  perform AUK_SzczegolyZRynku(i, ses) from unnest(nowe) i;
  perform AUK_ZapiszDebug(ik, case rodzaj when 'trwajace' then 'doGetMySellItems' when 'sprzedane' then 'doGetMySoldItems'
    else 'doGetMyNotSoldItems' end, format('ofert: %s', c));
  perform AUK_ZapiszLogSynchro(ik, case rodzaj when 'trwajace' then 'Aukcje trwające' when 'sprzedane' then 'Aukcje ze sprzedażą'
    else 'Aukcje zakończone bez sprzedaży' end, format('Pobrano: %s; ', c) || AUK_OpisZmian(a, b));
end $$;

-- The new entries of the marketplace's journals of the account's offers and sales.
create function AUK_SynchroDzienniki(ik integer, ses varchar) returns void language plpgsql as $$
declare a bigint; b bigint;
begin
  insert into AUK_ALL_DZIENNIK_AUKCJE (ROW_ID, ID_KONTA, ITEM_ID, CHANGE_TYPE, CHANGE_DATE2, CURRENT_PRICE)
  select d.id, ik, d.numer, d.typ, d.data, d.cena
  from allegro.dziennik_ofert(ses, (select coalesce(max(ROW_ID), 0)::bigint from AUK_ALL_DZIENNIK_AUKCJE where ID_KONTA = ik)) d;
  get diagnostics a = row_count;
  insert into AUK_ALL_DZIENNIK_TRANSAKCJE (DEAL_EVENT_ID, ID_KONTA, DEAL_EVENT_TYPE, DEAL_EVENT_TIME2, DEAL_ID, DEAL_TRANSACTION_ID,
    DEAL_ITEM_ID, DEAL_BUYER_ID, DEAL_QUANTITY)
  select e.id, ik, e.typ, e.data, e.id_zakupu, e.id_transakcji, e.numer, e.id_kupujacego, e.ilosc
  from allegro.zdarzenia_zakupow(ses, (select coalesce(max(DEAL_EVENT_ID), 0)::bigint from AUK_ALL_DZIENNIK_TRANSAKCJE where ID_KONTA = ik)) e;
  get diagnostics b = row_count;
  perform AUK_ZapiszDebug(ik, 'doGetSiteJournal', format('wpisy dziennika ofert: %s, zdarzenia sprzedaży: %s', a, b));
  perform AUK_ZapiszLogSynchro(ik, 'Dzienniki', format('Nowe wpisy dziennika aukcji: %s, nowe zdarzenia transakcji: %s.', a, b));
end $$;

-- Buyers, after-sale forms with their items and addresses, and payments. New buyers are linked to the host contractor
-- with the same e-mail when KojarzKlientow is on, and named in capitals when NazwaKlientaWielkimiLiterami is on.
create function AUK_SynchroTransakcje(ik integer, ses varchar) returns void language plpgsql as $$
declare fi integer := AUK_Func_PodajFirmeKonta(ik); a bigint; b bigint; c bigint; d bigint; e bigint; f bigint; g bigint;
  kojarz boolean := coalesce(AUK_Func_PodajParametrKonf(ik, 'KojarzKlientow'), '0') = '1';
  wielkie boolean := coalesce(AUK_Func_PodajParametrKonf(ik, 'NazwaKlientaWielkimiLiterami'), '0') = '1';
begin
  with m as (select u.*, nullif(trim(coalesce(u.imie, '') || ' ' || coalesce(u.nazwisko, '')), '') osoba from allegro.kupujacy(ses) u),
  z as (update AUK_KONTRAHENT t set LOGIN_ALLEGRO = m.login, ADRES_EMAIL = m.email, JUNIOR = m.junior, SKLEP = m.sklep, PUNKTY = m.punkty,
          DATA_SYNCHRONIZACJI = now()
        from m where t.ID_FIRMY = fi and t.ID_ALLEGRO = m.id
          and (t.LOGIN_ALLEGRO, t.ADRES_EMAIL, t.JUNIOR, t.SKLEP, t.PUNKTY) is distinct from (m.login, m.email, m.junior, m.sklep, m.punkty)
        returning 1),
  n as (insert into AUK_KONTRAHENT (ID_FIRMY, ID_KONTA, ID_ALLEGRO, LOGIN_ALLEGRO, NAZWA, NAZWA_PELNA, NAZWA_FIRMY, NIP, SYM_KRAJU,
          WOJEWODZTWO, KOD_POCZTOWY, MIEJSCOWOSC, ULICA_LOKAL, ADRES_EMAIL, TELEFON1, JUNIOR, SKLEP, PUNKTY, ID_KONTRAHENTA_MAG,
          DATA_SYNCHRONIZACJI)
        select fi, ik, m.id, m.login, case when wielkie then upper(coalesce(m.osoba, m.login)) else coalesce(m.osoba, m.login) end,
          case when wielkie then upper(coalesce(m.firma, m.osoba, m.login)) else coalesce(m.firma, m.osoba, m.login) end,
          m.firma, m.nip, m.kraj, m.region, m.kod_pocztowy, m.miejscowosc, m.ulica, m.email, m.telefon, m.junior, m.sklep, m.punkty,
          case when kojarz then (select min(h.ID_KONTRAHENTA) from KONTRAHENT h where h.ID_FIRMY = fi and lower(h.ADRES_EMAIL) = lower(m.email)) end,
          now()
        from m where not exists (select 1 from AUK_KONTRAHENT x where x.ID_FIRMY = fi and x.ID_ALLEGRO = m.id)
        returning ID_KONTRAHENTA, ID_ALLEGRO),
  ad as (insert into AUK_KONTRAHENT_ADRESY (ID_KONTRAHENTA, TYP_ADRESU, NAZWA_FIRMY, NAZWA_PELNA, ODBIORCA, ULICA_LOKAL, KOD_POCZTOWY,
           MIEJSCOWOSC, SYM_KRAJU, WOJEWODZTWO, NIP, TELEFON)
         select n.ID_KONTRAHENTA, 1, m.firma, coalesce(m.firma, m.osoba), m.osoba, m.ulica, m.kod_pocztowy, m.miejscowosc, m.kraj, m.region,
           m.nip, m.telefon from n join m on m.id = n.ID_ALLEGRO returning 1)
  select (select count(*) from n), (select count(*) from z) into a, b;

  with m as (select * from allegro.formularze(ses)),
  z as (update AUK_ALL_TRANSAKCJE t set ANULOWANA = m.anulowana, NR_PRZESYLKI = coalesce(m.nr_przesylki, t.NR_PRZESYLKI),
          NAZWA_OPERATORA = coalesce(m.operator, t.NAZWA_OPERATORA), DATA_SYNCHRONIZACJI = now()
        from m where t.ID_KONTA = ik and t.ID_TRANSAKCJI = m.id::varchar
          and (t.ANULOWANA, t.NR_PRZESYLKI, t.NAZWA_OPERATORA) is distinct from
              (m.anulowana, coalesce(m.nr_przesylki, t.NR_PRZESYLKI), coalesce(m.operator, t.NAZWA_OPERATORA))
        returning 1),
  n as (insert into AUK_ALL_TRANSAKCJE (ID_KONTA, ID_TRANSAKCJI, ID_KONTRAHENTA, ID_LOGINU_ALLEGRO, DATA_TRANSAKCJI, ILOSC_TRANSAKCJA,
          WARTOSC_TRANSAKCJA, KOSZT_DOSTAWY, ID_SPOSOBU_DOSTAWY, METODA_DOSTAWY, FORMA_PLATNOSCI, FAKTURA, WIADOMOSC, STATUS_PLATNOSCI,
          ANULOWANA, ODBIORCA_WYS, NAZWA_FIRMY_WYS, ULICA_LOKAL_WYS, KOD_POCZTOWY_WYS, MIEJSCOWOSC_WYS, KRAJ_WYS, TELEFON_WYS, NAZWA_FAKT,
          NIP_FAKT, ULICA_LOKAL_FAKT, KOD_POCZTOWY_FAKT, MIEJSCOWOSC_FAKT, NR_PRZESYLKI, NAZWA_OPERATORA, DATA_SYNCHRONIZACJI)
        select ik, m.id::varchar, k.ID_KONTRAHENTA, m.id_kupujacego::varchar, m.data, m.ilosc, m.wartosc + m.koszt_dostawy, m.koszt_dostawy,
          m.id_sposobu_dostawy, m.sposob_dostawy, m.forma_platnosci, m.faktura, m.wiadomosc,
          case m.forma_platnosci when 'PayU' then 'Brak wpłaty' when 'Pobranie' then 'Płatność przy odbiorze' else m.forma_platnosci end,
          m.anulowana, m.odbiorca, m.firma, m.ulica, m.kod_pocztowy, m.miejscowosc, m.kraj, m.telefon, m.fakt_nazwa, m.fakt_nip,
          m.fakt_ulica, m.fakt_kod_pocztowy, m.fakt_miejscowosc, m.nr_przesylki, m.operator, now()
        from m left join AUK_KONTRAHENT k on k.ID_FIRMY = fi and k.ID_ALLEGRO = m.id_kupujacego
        where not exists (select 1 from AUK_ALL_TRANSAKCJE x where x.ID_KONTA = ik and x.ID_TRANSAKCJI = m.id::varchar)
        returning ID_KONTRAHENTA, ID_TRANSAKCJI, ODBIORCA_WYS, NAZWA_FIRMY_WYS, ULICA_LOKAL_WYS, KOD_POCZTOWY_WYS, MIEJSCOWOSC_WYS,
          KRAJ_WYS, TELEFON_WYS, FAKTURA, NAZWA_FAKT, NIP_FAKT, ULICA_LOKAL_FAKT, KOD_POCZTOWY_FAKT, MIEJSCOWOSC_FAKT),
  ad as (insert into AUK_KONTRAHENT_ADRESY (ID_KONTRAHENTA, TYP_ADRESU, NAZWA_FIRMY, NAZWA_PELNA, ODBIORCA, ULICA_LOKAL, KOD_POCZTOWY,
           MIEJSCOWOSC, SYM_KRAJU, NIP, TELEFON, ID_TRANSAKCJI)
         select n.ID_KONTRAHENTA, 2, n.NAZWA_FIRMY_WYS, coalesce(n.NAZWA_FIRMY_WYS, n.ODBIORCA_WYS), n.ODBIORCA_WYS, n.ULICA_LOKAL_WYS,
           n.KOD_POCZTOWY_WYS, n.MIEJSCOWOSC_WYS, n.KRAJ_WYS, null, n.TELEFON_WYS, n.ID_TRANSAKCJI from n where n.ID_KONTRAHENTA is not null
         union all
         select n.ID_KONTRAHENTA, 3, n.NAZWA_FAKT, n.NAZWA_FAKT, null, n.ULICA_LOKAL_FAKT, n.KOD_POCZTOWY_FAKT, n.MIEJSCOWOSC_FAKT,
           n.KRAJ_WYS, n.NIP_FAKT, n.TELEFON_WYS, n.ID_TRANSAKCJI from n where n.ID_KONTRAHENTA is not null and n.FAKTURA
         returning 1)
  select (select count(*) from n), (select count(*) from z) into c, d;

  -- items of the forms: new sales, and sales cancelled since
  with m as (select * from allegro.zakupy(ses) where id_transakcji is not null),
  z as (update AUK_ALL_TRANSAKCJE_POZYCJA p set ANULOWANA = m.anulowany from m
        where p.ID_KONTA = ik and p.ID_AKTU_ZAKUPOWEGO = m.id::varchar and p.ID_TRANSAKCJI = m.id_transakcji::varchar
          and p.ANULOWANA is distinct from m.anulowany returning 1)
  insert into AUK_ALL_TRANSAKCJE_POZYCJA (ID, ID_KONTA, ID_TRANSAKCJI, ID_AKTU_ZAKUPOWEGO, ID_AUKCJI, NUMER_AUKCJI, TYTUL, ID_ARTYKULU,
    ID_KONTRAHENTA, DATA, ILOSC, CENA, CENA_R, WARTOSC_BRUTTO, ANULOWANA)
  select t.ID, ik, t.ID_TRANSAKCJI, m.id::varchar, a.ID, m.numer::varchar, m.tytul, a.ID_ARTYKULU, t.ID_KONTRAHENTA, m.data, m.ilosc,
    m.cena, m.cena, m.ilosc * m.cena, m.anulowany
  from m join AUK_ALL_TRANSAKCJE t on t.ID_KONTA = ik and t.ID_TRANSAKCJI = m.id_transakcji::varchar
  left join lateral (select x.ID, x.ID_ARTYKULU from AUK_ALL_AUKCJE x where x.ID_KONTA = ik and x.NUMER_AUKCJI = m.numer::varchar
                     order by x.ID desc limit 1) a on true
  where not exists (select 1 from AUK_ALL_TRANSAKCJE_POZYCJA p where p.ID = t.ID and p.ID_AKTU_ZAKUPOWEGO = m.id::varchar);

  with m as (select * from allegro.platnosci(ses)),
  z as (update AUK_ALL_WPLATY w set KWOTA = m.kwota, STATUS = m.status, DATA_ZAKONCZENIA = m.data_zakonczenia from m
        where w.ID_KONTA = ik and w.ID_PLATNOSCI = m.id
          and (w.KWOTA, w.STATUS, w.DATA_ZAKONCZENIA) is distinct from (m.kwota, m.status, m.data_zakonczenia) returning 1),
  n as (insert into AUK_ALL_WPLATY (ID_KONTA, ID_TRANSAKCJI, ID_PLATNOSCI, TYP, KWOTA, STATUS, DATA_ROZPOCZECIA, DATA_ZAKONCZENIA)
        select ik, m.id_transakcji::varchar, m.id, 'PayU', m.kwota, m.status, m.data_rozpoczecia, m.data_zakonczenia from m
        where not exists (select 1 from AUK_ALL_WPLATY x where x.ID_KONTA = ik and x.ID_PLATNOSCI = m.id) returning 1)
  select (select count(*) from n), (select count(*) from z) into e, f;
  update AUK_ALL_TRANSAKCJE t set WPLATA_PAYU = x.wplacono, ID_PLATNOSCI = x.id_platnosci, STATUS_PLATNOSCI = x.status,
    DATA_ROZPOCZECIA_PLATNOSCI = x.od, DATA_ZAKONCZENIA_PLATNOSCI = x.koniec
  from (select w.ID_TRANSAKCJI, coalesce(sum(w.KWOTA) filter (where w.STATUS = 'Zakończona'), 0) wplacono, max(w.ID_PLATNOSCI) id_platnosci,
          (array_agg(w.STATUS order by w.ID_PLATNOSCI desc))[1] status, min(w.DATA_ROZPOCZECIA) od, max(w.DATA_ZAKONCZENIA) koniec
        from AUK_ALL_WPLATY w where w.ID_KONTA = ik and w.TYP = 'PayU' group by w.ID_TRANSAKCJI) x
  where t.ID_KONTA = ik and t.ID_TRANSAKCJI = x.ID_TRANSAKCJI
    and (t.WPLATA_PAYU, t.ID_PLATNOSCI, t.STATUS_PLATNOSCI, t.DATA_ROZPOCZECIA_PLATNOSCI, t.DATA_ZAKONCZENIA_PLATNOSCI)
      is distinct from (x.wplacono, x.id_platnosci, x.status, x.od, x.koniec);
  get diagnostics g = row_count;
  perform AUK_ZapiszDebug(ik, 'doGetPostBuyFormsDataForSellers', format('formularze: %s, wpłaty: %s',
    (select count(*) from AUK_ALL_TRANSAKCJE where ID_KONTA = ik), (select count(*) from AUK_ALL_WPLATY where ID_KONTA = ik and TYP = 'PayU')));
  perform AUK_ZapiszLogSynchro(ik, 'Klienci', AUK_OpisZmian(a, b));
  perform AUK_ZapiszLogSynchro(ik, 'Transakcje', AUK_OpisZmian(c, d));
  perform AUK_ZapiszLogSynchro(ik, 'Wpłaty', AUK_OpisZmian(e, f) || format(' Zmieniony stan płatności transakcji: %s.', g));
end $$;

-- Messages sent and received; the marketplace's report on a sent one is kept in POTW_ALLEGRO.
create function AUK_SynchroWiadomosci(ik integer, ses varchar) returns void language plpgsql as $$
declare ja integer := (select id from allegro.moje_dane(ses)); a bigint; b bigint;
begin
  with m as (select w.*, w.id_nadawcy = ja wyslana, case when w.id_nadawcy <> ja then 'Odebrana' when w.przeczytana then 'Przeczytana'
               else 'Dostarczona' end potw from allegro.wiadomosci(ses) w),
  z as (update AUK_ALL_WIADOMOSCI t set POTW_ALLEGRO = m.potw from m
        where t.ID_KONTA = ik and t.ID_WIADOMOSCI = m.id and t.POTW_ALLEGRO is distinct from m.potw returning 1),
  n as (insert into AUK_ALL_WIADOMOSCI (ID_KONTA, ID_WIADOMOSCI, ID_LOGINU_ALLEGRO, LOGIN_ALLEGRO, KIERUNEK, KOPIA_DO_MNIE, TRESC,
          POTW_ALLEGRO, DATA_WYSYLKI)
        select ik, m.id, case when m.wyslana then m.id_odbiorcy else m.id_nadawcy end, case when m.wyslana then m.odbiorca else m.nadawca end,
          case when m.wyslana then 'W' else 'O' end, m.kopia_do_nadawcy::integer, m.tresc, m.potw, m.data
        from m where not exists (select 1 from AUK_ALL_WIADOMOSCI x where x.ID_KONTA = ik and x.ID_WIADOMOSCI = m.id) returning 1)
  select (select count(*) from n), (select count(*) from z) into a, b;
  perform AUK_ZapiszDebug(ik, 'doGetMessages', format('wiadomości: %s', (select count(*) from AUK_ALL_WIADOMOSCI where ID_KONTA = ik)));
  perform AUK_ZapiszLogSynchro(ik, 'Wiadomości', AUK_OpisZmian(a, b));
end $$;

-- Feedback received and given. With PozytywZaPozytyw on, every positive feedback received that is still unanswered is
-- answered with a positive one, with the text of the last positive feedback given.
create function AUK_SynchroKomentarze(ik integer, ses varchar) returns void language plpgsql as $$
declare ja varchar := (select login from allegro.moje_dane(ses)); a bigint; b bigint; c bigint := 0; tekst varchar;
begin
  if coalesce(AUK_Func_PodajParametrKonf(ik, 'PozytywZaPozytyw'), '0') = '1' then
    tekst := coalesce((select TRESC from AUK_ALL_KOMENTARZE where ID_KONTA = ik and KIERUNEK = 'W' and TYP = 'POS'
                       order by DATA_KOMENTARZA desc, ID desc limit 1), 'Dziękuję za udaną transakcję. Polecam!');
    select count(allegro.wystaw_komentarz(ses, w.numer, w.id_uzytkownika, 'POS', tekst)) into c
    from allegro.komentarze_do_wystawienia(ses) w where w.otrzymany = 'POS';
  end if;
  with m as (select * from allegro.komentarze(ses)),
  z as (update AUK_ALL_KOMENTARZE t set ODPOWIEDZ = m.odpowiedz, DATA_ODPOWIEDZI = m.data_odpowiedzi, PKT_UZYTKOWNIKA = m.punkty_drugiej_strony
        from m where t.ID_KONTA = ik and t.ID_KOMENTARZA = m.id
          and (t.ODPOWIEDZ, t.DATA_ODPOWIEDZI, t.PKT_UZYTKOWNIKA) is distinct from (m.odpowiedz, m.data_odpowiedzi, m.punkty_drugiej_strony)
        returning 1),
  n as (insert into AUK_ALL_KOMENTARZE (ID_KONTA, ID_KOMENTARZA, KIERUNEK, WYSTAWIL, ODEBRAL, DATA_KOMENTARZA, TYP, TRESC, NUMER_AUKCJI,
          DATA_ODPOWIEDZI, ODPOWIEDZ, STRONA_TRANSAKCJI, LOGIN, ID_LOGINU_ALLEGRO, PKT_UZYTKOWNIKA)
        select ik, m.id, case when m.wystawil = ja then 'W' else 'O' end, m.wystawil, m.otrzymal, m.data, m.typ, m.tresc, m.numer::varchar,
          m.data_odpowiedzi, m.odpowiedz, case when m.od_sprzedajacego then 'Sprzedający' else 'Kupujący' end,
          case when m.wystawil = ja then m.otrzymal else m.wystawil end, m.id_drugiej_strony, m.punkty_drugiej_strony
        from m where not exists (select 1 from AUK_ALL_KOMENTARZE x where x.ID_KONTA = ik and x.ID_KOMENTARZA = m.id) returning 1)
  select (select count(*) from n), (select count(*) from z) into a, b;
  perform AUK_ZapiszDebug(ik, 'doGetFeedback', format('komentarze: %s', (select count(*) from AUK_ALL_KOMENTARZE where ID_KONTA = ik)));
  perform AUK_ZapiszLogSynchro(ik, 'Komentarze', AUK_OpisZmian(a, b)
    || case when c > 0 then format(' Wystawiono automatycznie komentarzy pozytywnych: %s.', c) else '' end);
end $$;

-- The list of feedback still to give (rows no longer waiting go, with their marks).
create function AUK_SynchroKomentarzeOczekujace(ik integer, ses varchar) returns void language plpgsql as $$
declare a bigint; b bigint; c bigint;
begin
  with m as (select w.*, w.numer::varchar nr, w.id_uzytkownika::varchar idu from allegro.komentarze_do_wystawienia(ses) w),
  d as (delete from AUK_ALL_KOMENTARZE_OCZEKUJACE t where t.ID_KONTA = ik
          and not exists (select 1 from m where m.nr = t.NUMER_AUKCJI and m.idu = t.ID_LOGINU_ALLEGRO) returning t.ID),
  dz as (delete from AUK_ALL_AUKCJEZAZNACZENIA x where x.UZYCIE = 151 and x.ID in (select d.ID from d)),
  z as (update AUK_ALL_KOMENTARZE_OCZEKUJACE t set OTRZYMANY = m.otrzymany, DOZWOLONE = m.typy, LOGIN_ALLEGRO = m.login, EMAIL = m.email,
          DATA_SYNCHRONIZACJI = now()
        from m where t.ID_KONTA = ik and t.NUMER_AUKCJI = m.nr and t.ID_LOGINU_ALLEGRO = m.idu
          and (t.OTRZYMANY, t.DOZWOLONE, t.LOGIN_ALLEGRO, t.EMAIL) is distinct from (m.otrzymany, m.typy, m.login, m.email) returning 1),
  n as (insert into AUK_ALL_KOMENTARZE_OCZEKUJACE (ID_KONTA, NUMER_AUKCJI, TYTUL, ID_LOGINU_ALLEGRO, LOGIN_ALLEGRO, EMAIL, DLA_KUPUJACEGO,
          DOZWOLONE, OTRZYMANY, DATA_SYNCHRONIZACJI)
        select ik, m.nr, m.tytul, m.idu, m.login, m.email, m.dla_kupujacego, m.typy, m.otrzymany, now() from m
        where not exists (select 1 from AUK_ALL_KOMENTARZE_OCZEKUJACE x where x.ID_KONTA = ik and x.NUMER_AUKCJI = m.nr
                          and x.ID_LOGINU_ALLEGRO = m.idu) returning 1)
  select (select count(*) from n), (select count(*) from z), (select count(*) from d) into a, b, c;
  perform AUK_ZapiszDebug(ik, 'doGetWaitingFeedbacks', format('do wystawienia: %s',
    (select count(*) from AUK_ALL_KOMENTARZE_OCZEKUJACE where ID_KONTA = ik)));
  perform AUK_ZapiszLogSynchro(ik, 'Komentarze do wystawienia', AUK_OpisZmian(a, b, c));
end $$;

-- Runs steps for an account with one session; runs for one account wait for each other. A failure is logged (in a
-- transaction of its own, so the entry stays) and raised again with the marketplace's message for the program to show.
create function AUK_SynchroUruchom(ik integer, iu integer, kroki varchar[]) returns void language plpgsql as $$
declare ses varchar; krok varchar;
begin
  perform pg_advisory_xact_lock(hashtext('AUK_SynchroUruchom'), coalesce(ik, 0));
  ses := AUK_SesjaKonta(ik, iu);
  foreach krok in array kroki loop
    case krok
      when 'dane' then perform AUK_SynchroMojeDane(ik, ses);
      when 'kategorie' then perform AUK_SynchroKategorie(ik, ses);
      when 'pola' then perform AUK_SynchroPola(ik, ses);
      when 'kraje' then perform AUK_SynchroKraje(ik, ses);
      when 'regiony' then perform AUK_SynchroRegiony(ik, ses);
      when 'dostawa' then perform AUK_SynchroDostawa(ik, ses);
      when 'dzienniki' then perform AUK_SynchroDzienniki(ik, ses);
      when 'transakcje' then perform AUK_SynchroTransakcje(ik, ses);
      when 'wiadomosci' then perform AUK_SynchroWiadomosci(ik, ses);
      when 'komentarze' then perform AUK_SynchroKomentarze(ik, ses);
      when 'oczekujace' then perform AUK_SynchroKomentarzeOczekujace(ik, ses);
      else perform AUK_SynchroOferty(ik, ses, krok);
    end case;
  end loop;
exception when others then
  perform AUK_WykonajNiezaleznie(format('insert into dbo.AUK_ALL_SYNCHRO_LOG (ID_KONTA, OPERACJA, OPIS) values (%L, %L, %L)',
    ik, 'Błąd synchronizacji', sqlerrm));
  if AUK_TrybDebug(ik) then
    perform AUK_WykonajNiezaleznie(format('insert into dbo.AUK_ALL_LOG (ID_KONTA, PROCEDURA, OPIS) values (%L, %L, %L)',
      ik, 'AUK_Synchronizacja', array_to_string(kroki, ', ') || ': ' || sqlerrm));
  end if;
  raise;
end $$;

-- Procedures the program calls ---------------------------------------------------------------------

-- tryb 1: auctions (running, with sales, ended unsold), journals, transactions with buyers and payments, messages;
-- tryb 2: parameters (account data, categories, form fields, countries, regions, shipping) and feedback;
-- other: everything. An account whose SynchronizujKonto setting is 0 is left out.
create function AUK_Synchronizacja(tryb integer default 1, id_konta integer default null, id_uzytkownika integer default null)
returns void language plpgsql as $$
declare op varchar := case $1 when 1 then 'Synchronizacja aukcji i transakcji' when 2 then 'Synchronizacja parametrów i komentarzy'
  else 'Synchronizacja pełna' end;
begin
  if coalesce(AUK_Func_PodajParametrKonf($2, 'SynchronizujKonto'), '1') = '0' then
    perform AUK_ZapiszLogSynchro($2, op, 'Konto jest wyłączone z synchronizacji.');
    return;
  end if;
  perform AUK_ZapiszLogSynchro($2, op, 'Rozpoczęto.');
  perform AUK_SynchroUruchom($2, $3, case $1
    when 1 then array['trwajace', 'sprzedane', 'niesprzedane', 'dzienniki', 'transakcje', 'wiadomosci']
    when 2 then array['dane', 'kategorie', 'pola', 'kraje', 'regiony', 'dostawa', 'komentarze', 'oczekujace']
    else array['dane', 'kategorie', 'pola', 'kraje', 'regiony', 'dostawa', 'trwajace', 'sprzedane', 'niesprzedane', 'dzienniki',
      'transakcje', 'wiadomosci', 'komentarze', 'oczekujace'] end);
  insert into AUK_AKTYWNOSC_UZYTKOWNIKA (ID_KONTA, ID_ZAPISU, TYP_ZAPISU, ID_UZYTKOWNIKA, OPERACJA, IDENTYFIKATOR_OPISOWY)
  values ($2, $2, 'Konto', $3, op, AUK_Func_PodajParametrKonf($2, 'login'));
  perform AUK_ZapiszLogSynchro($2, op, 'Zakończono.');
end $$;

-- The initial download of an account (SynchronizacjaDanych) and the single downloads, one remote call each.
create function AUK_ALL_DoGetCatsData(id_konta integer default null) returns void language sql as $$
  select AUK_SynchroUruchom($1, null, array['kategorie']) $$;
create function AUK_ALL_doGetSellFormFieldsExt(id_konta integer default null) returns void language sql as $$
  select AUK_SynchroUruchom($1, null, array['pola']) $$;
create function AUK_ALL_DoGetCountries(id_konta integer default null) returns void language sql as $$
  select AUK_SynchroUruchom($1, null, array['kraje']) $$;
create function AUK_ALL_doGetStatesInfo(id_konta integer default null) returns void language sql as $$
  select AUK_SynchroUruchom($1, null, array['regiony']) $$;
create function AUK_ALL_doGetMyData(id_konta integer default null) returns void language sql as $$
  select AUK_SynchroUruchom($1, null, array['dane']) $$;
create function AUK_ALL_DoGetShipmentData(id_konta integer default null) returns void language sql as $$
  select AUK_SynchroUruchom($1, null, array['dostawa']) $$;
-- id_firmy and tryb_synchro are sent but not needed: the account names its company.
create function AUK_ALL_PobierzAktualnieWystawione(id_firmy integer default null, id_konta integer default null,
  tryb_synchro integer default 0, id_uzytkownika integer default null) returns void language sql as $$
  select AUK_SynchroUruchom($2, $4, array['trwajace']) $$;
create function AUK_ALL_PobierzNieSprzedaneAukcje(id_firmy integer default null, id_konta integer default null,
  tryb_synchro integer default 0) returns void language sql as $$
  select AUK_SynchroUruchom($2, null, array['niesprzedane']) $$;
create function AUK_ALL_PobierzAktualnieSprzedane(id_firmy integer default null, id_konta integer default null,
  tryb_synchro integer default 0) returns void language sql as $$
  select AUK_SynchroUruchom($2, null, array['sprzedane', 'dzienniki', 'transakcje']) $$;
create function AUK_ALL_doGetWaitingFeedbacks(id_konta integer default null, id_uzytkownika integer default null)
returns void language sql as $$
  select AUK_SynchroUruchom($1, $2, array['oczekujace']) $$;

-- 1 when the marketplace reported the account as a shop account (AUK_ALL_doGetMyData).
create function AUK_Func_SprawdzCzyKontoSklep(id_konfiguracji integer) returns integer language sql stable as $$
  select case when AUK_Func_PodajParametrKonf($1, 'sklep') = '1' then 1 else 0 end $$;

-- Ends the account's running auctions whose article ran out, as each one's KONCZ_AUKCJE says (1: stock = 0,
-- 2: available quantity = 0), on the marketplace and here (run after the synchronisation of auctions).
create function AUK_ALL_ZakonczBezStanu(id_konta integer default null, id_uzytkownika integer default null) returns void
language plpgsql as $$
declare ses varchar; r record; n integer := 0;
begin
  for r in select a.ID, a.NUMER_AUKCJI from AUK_ALL_AUKCJE a join ARTYKUL t on t.ID_ARTYKULU = a.ID_ARTYKULU
    where a.ID_KONTA = $1 and a.KOD_STATUSU = 'T' and a.ZAKONCZONA = 0 and a.NUMER_AUKCJI is not null
      and (a.KONCZ_AUKCJE = 1 and t.STAN <= 0 or a.KONCZ_AUKCJE = 2 and t.STAN - t.ZAREZERWOWANO <= 0) loop
    ses := coalesce(ses, AUK_SesjaKonta($1, $2));
    perform allegro.zakoncz_oferte(ses, r.NUMER_AUKCJI::bigint);
    update AUK_ALL_AUKCJE set ZAKONCZONA = 1, KOD_STATUSU = case when ILOSC_OFERT > 0 then 'Z' else 'Y' end, DATA_ZAKONCZENIA = now(),
      DATA_SYNCHRONIZACJI = now() where ID = r.ID;
    insert into AUK_AKTYWNOSC_UZYTKOWNIKA (ID_KONTA, ID_ZAPISU, TYP_ZAPISU, ID_UZYTKOWNIKA, OPERACJA, IDENTYFIKATOR_OPISOWY)
    values ($1, r.ID, 'Aukcja', $2, 'Zakończenie aukcji bez stanu magazynowego', r.NUMER_AUKCJI);
    perform AUK_ZapiszDebug($1, 'doFinishItem', 'Zakończono ofertę ' || r.NUMER_AUKCJI || '.');
    n := n + 1;
  end loop;
  perform AUK_ZapiszLogSynchro($1, 'Aukcje bez stanu magazynowego', format('Zakończono: %s.', n));
end $$;

-- Forgets the account's marketplace session: the next call signs in again.
create function AUK_ALL_WYREJESTRUJ_SESJE(id_konta integer default null, id_systemu integer default null) returns void language sql as $$
  delete from AUK_SESJE where ID_KONTA = $1 $$;

-- Keeps the last 30 days of the account's synchronisation log.
create function AUK_ALL_UsunLogSynchronizacji(id_konta integer default null) returns void language sql as $$
  delete from AUK_ALL_SYNCHRO_LOG where (ID_KONTA = $1 or ID_KONTA is null) and DATA < now() - interval '30 days' $$;

create function AUK_ALL_PobierzDebugLog() returns table (id integer, data timestamp, konto varchar, procedura varchar, opis text)
language sql stable as $$
  select l.ID, l.DATA, k.KONTO, l.PROCEDURA, l.OPIS from AUK_ALL_LOG l left join AUK_LISTA_KONT_V k on k.ID_KONTA = l.ID_KONTA
  order by l.ID desc $$;

-- Views --------------------------------------------------------------------------------------------

create view AUK_SYNCHRO_LOG_V as
  select l.ID, l.DATA, coalesce(l.ID_KONTA, 0) as ID_KONTA, k.KONTO, l.OPERACJA, l.OPIS, to_char(l.DATA, 'YYYYMMDD')::varchar(8) as DATA_DATE
  from AUK_ALL_SYNCHRO_LOG l left join AUK_LISTA_KONT_V k on k.ID_KONTA = l.ID_KONTA;

-- Lists bound to grids (XPO view classes in src/Klasy/WidokiBazy.cs). ID_SESJI = an operator (every list has a row
-- per operator, ZAZNACZONE = that operator ticked it); *_date = 'yyyyMMdd' for the date filters.

create view AUK_KONTRAHENT_V_BRW as
  select k.ID_KONTRAHENTA, coalesce(k.ID_ALLEGRO, 0) as ID_ALLEGRO, k.LOGIN_ALLEGRO::varchar(50) as LOGIN_ALLEGRO, k.NAZWA,
    k.NAZWA_PELNA, k.SYM_KRAJU as KRAJ, k.WOJEWODZTWO, k.KOD_POCZTOWY, k.MIEJSCOWOSC, k.ULICA_LOKAL, k.ADRES_EMAIL, k.TELEFON1,
    k.JUNIOR::integer::varchar(1) as JUNIOR, k.SKLEP::integer::varchar(1) as SKLEP,
    (coalesce(k.NAZWA_FIRMY, '') <> '')::integer::varchar(1) as FIRMA, (z.ID is not null) as ZAZNACZONE, k.CZARNA_LISTA, k.ID_FIRMY,
    u.ID_UZYTKOWNIKA as ID_SESJI
  from AUK_KONTRAHENT k cross join UZYTKOWNIK u
  left join AUK_ALL_AUKCJEZAZNACZENIA z on z.ID_SESJI = u.ID_UZYTKOWNIKA and z.UZYCIE = 140 and z.ID = k.ID_KONTRAHENTA;

-- Filtered by auction or login only, so one row per feedback; ID_SESJI = the operator who ticked it.
create view AUK_ALL_KOMENTARZE_OCZEKUJACE_V_BRW as
  select o.ID, o.ID_KONTA, AUK_Func_PodajFirmeKonta(o.ID_KONTA) as ID_FIRMY, o.NUMER_AUKCJI, o.TYTUL, o.ID_LOGINU_ALLEGRO,
    o.LOGIN_ALLEGRO, (case when o.DLA_KUPUJACEGO then 'Kupujący' else 'Sprzedający' end)::varchar(20) as KOMU,
    (case o.OTRZYMANY when 'POS' then 'Pozytywny' when 'NEU' then 'Neutralny' when 'NEG' then 'Negatywny' else 'Nie wystawiony' end)::varchar(20)
      as TYPKOMENTARZA,
    (case when o.DOZWOLONE = 'POS' then 'Tylko pozytywny' else 'Dowolny' end)::varchar(20) as MOZLIWOSCWYSTAWIENIA,
    (z.ID_SESJI is not null) as ZAZNACZONE, o.EMAIL, z.ID_SESJI
  from AUK_ALL_KOMENTARZE_OCZEKUJACE o
  left join lateral (select min(x.ID_SESJI) as ID_SESJI from AUK_ALL_AUKCJEZAZNACZENIA x where x.UZYCIE = 151 and x.ID = o.ID) z on true;

create view AUK_ALL_WIADOMOSCI_V as
  select w.ID, coalesce(w.ID_LOGINU_ALLEGRO, 0) as ID_LOGINU_ALLEGRO, w.LOGIN_ALLEGRO, k.NAZWA,
    (case when w.KOPIA_DO_MNIE = 1 then 'Tak' else 'Nie' end)::varchar(3) as KOPIA_DO_MNIE, w.TRESC, w.POTW_ALLEGRO, w.DATA_WYSYLKI,
    w.ID_KONTA
  from AUK_ALL_WIADOMOSCI w left join lateral (select x.NAZWA from AUK_KONTRAHENT x where x.ID_ALLEGRO = w.ID_LOGINU_ALLEGRO
    and x.ID_FIRMY = AUK_Func_PodajFirmeKonta(w.ID_KONTA) limit 1) k on true;
