-- Stand-in of the online marketplace, a remote web service that can't be had here. Schema allegro holds
-- the marketplace's own data; each function stands for one remote call that the program's procedures
-- (sql/) make in its place. It keeps what it is sent, answers from its tables and numbers new offers,
-- sales, after-sale forms, payments, feedback, refund requests and messages itself. The program's
-- procedures sign in with zaloguj (login, password, WebAPI key) and pass the session to the other calls.
-- The functions after "Buyers' side" are what the marketplace's other users do (buy, fill in the
-- after-sale form, pay); tests and the sample data use them.

create schema allegro;

create table allegro.klucze_webapi (klucz varchar(50) primary key);
create table allegro.kraje (id integer primary key, nazwa varchar(100) not null, kod varchar(3));
create table allegro.regiony (id integer primary key, id_kraju integer not null references allegro.kraje, nazwa varchar(100) not null);

-- Accounts (sellers and buyers); haslo = md5(login lower-cased || password).
create table allegro.uzytkownicy (id integer primary key, login varchar(50) collate ci not null unique, haslo varchar(32),
  email varchar(100), imie varchar(50), nazwisko varchar(50), firma varchar(100), nip varchar(20), ulica varchar(100),
  kod_pocztowy varchar(10), miejscowosc varchar(100), id_kraju integer references allegro.kraje, id_regionu integer,
  telefon varchar(30), sklep boolean not null default false, junior boolean not null default false,
  data_rejestracji timestamp not null default now());
-- Signed-in sessions of the accounts.
create table allegro.sesje (sesja varchar(32) primary key, id_uzytkownika integer not null references allegro.uzytkownicy,
  wazna_do timestamp not null);

create table allegro.kategorie (id integer primary key, id_nadrzednej integer not null default 0, nazwa varchar(100) not null,
  pozycja integer not null default 0);
-- Fields of the listing form. id_kategorii 0 = every category, else the category and its subcategories.
-- typ as AllegroFormTyp (1 text, 2 integer, 3 float, 4 combo, 5 radio, 6 multiple choice, 8 long text, 9 date and
-- time, 13 date); opcja 1 = required, 8 = optional; opis = option labels, wartosci = their values (both '|'-separated);
-- opcje 1 = the field may define variants.
create table allegro.pola (id integer primary key, tytul varchar(100) not null, id_kategorii integer not null default 0,
  typ smallint not null, typ_wyniku smallint not null, wartosc_domyslna integer not null default 0, opcja smallint not null default 8,
  pozycja integer not null default 0, dlugosc integer not null default 0, min varchar(30) not null default '0',
  max varchar(30) not null default '0', opis varchar(4000) not null default '', wartosci varchar(4000) not null default '',
  opis_pola varchar(500) not null default '', id_parametru integer not null default 0,
  wartosci_parametru varchar(4000) not null default '', id_nadrzednego integer not null default 0,
  wartosc_nadrzednego varchar(100) not null default '', jednostka varchar(20) not null default '', opcje integer not null default 0);
-- typ 1 = paid in advance, 2 = cash on delivery.
create table allegro.sposoby_dostawy (id integer primary key, nazwa varchar(100) not null, typ smallint not null default 1,
  pozycja integer not null default 0);

-- Offers. czas_trwania in days, null = until sold out; format 0 = auction/buy now, 1 = shop offer.
-- opcje (bits): 1 bold, 2 thumbnail, 4 highlight, 8 featured, 16 category page, 32 watermark, 64 standard, 128 PayU.
create sequence allegro.numer_oferty start 7100000001;
create table allegro.oferty (numer bigint primary key default nextval('allegro.numer_oferty'),
  id_sprzedawcy integer not null references allegro.uzytkownicy, tytul varchar(100) not null,
  id_kategorii integer not null references allegro.kategorie, cena_kt numeric(12,2) not null default 0,
  cena_min numeric(12,2) not null default 0, cena_wyw numeric(12,2) not null default 0, cena_aktualna numeric(12,2),
  id_prowadzacego integer, ilosc_wystawiona integer not null, ilosc_dostepna integer not null,
  data_rozpoczecia timestamp not null default now(), czas_trwania integer, data_zakonczenia timestamp,
  stan varchar(10) not null default 'aktywna' check (stan in ('aktywna', 'zakonczona')), format smallint not null default 0,
  opcje integer not null default 0, opis text, waluta varchar(3) not null default 'PLN', wejscia integer not null default 0,
  obserwujacy integer not null default 0);
create table allegro.oferty_pola (numer bigint not null references allegro.oferty on delete cascade, id_pola integer not null,
  wartosc text, primary key (numer, id_pola));
create table allegro.oferty_dostawa (numer bigint not null references allegro.oferty on delete cascade,
  id_sposobu integer not null references allegro.sposoby_dostawy, pierwsza_sztuka numeric(12,2) not null default 0,
  kolejna_sztuka numeric(12,2) not null default 0, w_paczce integer not null default 1, primary key (numer, id_sposobu));
-- Journal of offers: typ start, change, end, now (a purchase).
create table allegro.dziennik_ofert (id bigserial primary key, numer bigint not null, typ varchar(10) not null,
  data timestamp not null default now(), cena numeric(12,2));

-- Sales (purchases of an offer) and after-sale forms: a form covers the buyer's purchases from one seller.
create sequence allegro.numer_zakupu start 5100001;
create sequence allegro.numer_transakcji start 3100001;
create table allegro.transakcje (id bigint primary key default nextval('allegro.numer_transakcji'),
  id_sprzedawcy integer not null references allegro.uzytkownicy, id_kupujacego integer not null references allegro.uzytkownicy,
  data timestamp not null default now(), id_sposobu_dostawy integer references allegro.sposoby_dostawy,
  koszt_dostawy numeric(12,2) not null default 0, forma_platnosci varchar(30) not null default 'PayU',
  wiadomosc varchar(1000), faktura boolean not null default false, odbiorca varchar(100), firma varchar(100),
  ulica varchar(100), kod_pocztowy varchar(10), miejscowosc varchar(100), id_kraju integer, telefon varchar(30),
  fakt_nazwa varchar(200), fakt_nip varchar(20), fakt_ulica varchar(100), fakt_kod_pocztowy varchar(10),
  fakt_miejscowosc varchar(100), operator varchar(100), nr_przesylki varchar(100), anulowana boolean not null default false);
create table allegro.zakupy (id bigint primary key default nextval('allegro.numer_zakupu'),
  numer bigint not null references allegro.oferty, id_kupujacego integer not null references allegro.uzytkownicy,
  ilosc integer not null, cena numeric(12,2) not null, data timestamp not null default now(),
  id_transakcji bigint references allegro.transakcje, anulowany boolean not null default false);
-- Journal of sales: typ 1 purchase, 2 after-sale form, 3 cancellation, 4 payment.
create table allegro.zdarzenia_zakupow (id bigserial primary key, typ smallint not null, data timestamp not null default now(),
  id_zakupu bigint not null, id_transakcji bigint not null default 0, numer bigint not null, id_kupujacego integer not null,
  ilosc integer not null);
create sequence allegro.numer_platnosci start 4100001;
-- status: Rozpoczęta, Zakończona, Anulowana.
create table allegro.platnosci (id bigint primary key default nextval('allegro.numer_platnosci'),
  id_transakcji bigint not null references allegro.transakcje, kwota numeric(12,2) not null,
  status varchar(20) not null default 'Rozpoczęta', data_rozpoczecia timestamp not null default now(), data_zakonczenia timestamp);

-- Feedback: typ POS/NEU/NEG; od_sprzedajacego = given by the seller of the offer to its buyer.
create table allegro.komentarze (id bigserial primary key, id_wystawiajacego integer not null references allegro.uzytkownicy,
  id_otrzymujacego integer not null references allegro.uzytkownicy, numer bigint references allegro.oferty,
  typ varchar(3) not null check (typ in ('POS', 'NEU', 'NEG')), tresc varchar(250) not null,
  data timestamp not null default now(), od_sprzedajacego boolean not null, odpowiedz varchar(250), data_odpowiedzi timestamp,
  unique (id_wystawiajacego, id_otrzymujacego, numer));
create table allegro.czarna_lista (id_uzytkownika integer not null references allegro.uzytkownicy,
  id_zablokowanego integer not null references allegro.uzytkownicy, powod varchar(500), data timestamp not null default now(),
  primary key (id_uzytkownika, id_zablokowanego));

-- Refund of the commission for a sale that did not come off. stan: Złożony, Uznany, Odrzucony, Anulowany.
create table allegro.powody_zwrotow (id integer primary key, opis varchar(200) not null);
create sequence allegro.numer_wniosku start 810001;
create table allegro.zwroty (id integer primary key default nextval('allegro.numer_wniosku'),
  id_zakupu bigint not null references allegro.zakupy, ilosc integer not null, powod varchar(200) not null, uwagi varchar(1000),
  data_wniosku timestamp not null default now(), stan varchar(20) not null default 'Złożony', opis varchar(500),
  data_rozpatrzenia timestamp, data_anulowania timestamp);
-- Billing of an account: fees (negative) and refunds (positive).
create table allegro.rozliczenia (id bigserial primary key, id_uzytkownika integer not null references allegro.uzytkownicy,
  numer bigint, data timestamp not null default now(), opis varchar(200) not null, kwota numeric(12,2) not null);
create table allegro.wiadomosci (id bigserial primary key, id_nadawcy integer not null references allegro.uzytkownicy,
  id_odbiorcy integer not null references allegro.uzytkownicy, tresc text not null, kopia_do_nadawcy boolean not null default false,
  data timestamp not null default now(), przeczytana boolean not null default false);
-- Settings of the stand-in: the address of its web pages.
create table allegro.ustawienia (kod varchar(50) primary key, wartosc varchar(500));
insert into allegro.ustawienia values ('adres_strony', 'http://127.0.0.1/serwis');

-- Internals ----------------------------------------------------------------------------------------

-- The account of a valid session.
create function allegro.konto_sesji(sesja varchar) returns integer language plpgsql stable as $$
declare u integer;
begin
  select s.id_uzytkownika into u from allegro.sesje s where s.sesja = $1 and s.wazna_do > now();
  if u is null then raise exception 'Błędny identyfikator sesji.'; end if;
  return u;
end $$;

-- Offers past their end date end; each ending goes to the journal.
create function allegro.zakoncz_wygasle() returns void language sql as $$
  with z as (update allegro.oferty set stan = 'zakonczona' where stan = 'aktywna' and data_zakonczenia <= now()
             returning numer, data_zakonczenia, coalesce(cena_aktualna, cena_kt) cena)
  insert into allegro.dziennik_ofert (numer, typ, data, cena) select numer, 'end', data_zakonczenia, cena from z $$;

-- An offer of the signed-in seller that is still running.
create function allegro.oferta_sprzedawcy(u integer, numer bigint, aktywna boolean default true) returns allegro.oferty
language plpgsql as $$
declare o allegro.oferty;
begin
  perform allegro.zakoncz_wygasle();
  select * into o from allegro.oferty x where x.numer = $2;
  if not found then raise exception 'Oferta o numerze % nie istnieje.', $2; end if;
  if o.id_sprzedawcy <> u then raise exception 'Oferta % nie należy do tego konta.', $2; end if;
  if aktywna and o.stan <> 'aktywna' then raise exception 'Oferta % jest już zakończona.', $2; end if;
  return o;
end $$;

create function allegro.uzytkownik(login varchar) returns integer language plpgsql stable as $$
declare u integer;
begin
  select id into u from allegro.uzytkownicy where uzytkownicy.login = $1;
  if u is null then raise exception 'Użytkownik % nie istnieje.', $1; end if;
  return u;
end $$;

-- Remote calls -------------------------------------------------------------------------------------

-- Sign-in (doLogin): a new session.
create function allegro.zaloguj(login varchar, haslo varchar, klucz varchar) returns varchar language plpgsql as $$
declare u integer; s varchar := md5(random()::text || clock_timestamp()::text);
begin
  if not exists (select 1 from allegro.klucze_webapi k where k.klucz = $3) then
    raise exception 'Niepoprawna wartość klucza WebAPI.';
  end if;
  select id into u from allegro.uzytkownicy x where x.login = $1 and x.haslo = md5(lower($1) || coalesce($2, ''));
  if u is null then raise exception 'Zła nazwa użytkownika lub hasło.'; end if;
  delete from allegro.sesje where wazna_do <= now();
  insert into allegro.sesje values (s, u, now() + interval '1 hour');
  return s;
end $$;

create function allegro.sesja_wazna(sesja varchar) returns boolean language sql stable as $$
  select exists (select 1 from allegro.sesje s where s.sesja = $1 and s.wazna_do > now()) $$;

create function allegro.punkty(id_uzytkownika integer) returns integer language sql stable as $$
  select coalesce(sum(case k.typ when 'POS' then 1 when 'NEG' then -1 else 0 end), 0)::integer
  from allegro.komentarze k where k.id_otrzymujacego = $1 $$;

-- doGetMyData: the signed-in account with its feedback score.
create function allegro.moje_dane(sesja varchar) returns table (id integer, login varchar, email varchar, imie varchar,
  nazwisko varchar, firma varchar, nip varchar, ulica varchar, kod_pocztowy varchar, miejscowosc varchar, id_kraju integer,
  id_regionu integer, telefon varchar, sklep boolean, junior boolean, punkty integer) language sql as $$
  select allegro.konto_sesji($1);
  select u.id, u.login::varchar, u.email, u.imie, u.nazwisko, u.firma, u.nip, u.ulica, u.kod_pocztowy, u.miejscowosc, u.id_kraju,
    u.id_regionu, u.telefon, u.sklep, u.junior, allegro.punkty(u.id)
  from allegro.uzytkownicy u where u.id = allegro.konto_sesji($1) $$;

-- doGetCatsData, doGetSellFormFieldsExt, doGetCountries, doGetStatesInfo, doGetShipmentData.
create function allegro.kategorie(sesja varchar) returns setof allegro.kategorie language sql as $$
  select allegro.konto_sesji($1);
  select * from allegro.kategorie order by id $$;
create function allegro.pola_formularzy(sesja varchar) returns setof allegro.pola language sql as $$
  select allegro.konto_sesji($1);
  select * from allegro.pola order by id $$;
create function allegro.kraje(sesja varchar) returns setof allegro.kraje language sql as $$
  select allegro.konto_sesji($1);
  select * from allegro.kraje order by id $$;
create function allegro.regiony(sesja varchar, id_kraju integer) returns setof allegro.regiony language sql as $$
  select allegro.konto_sesji($1);
  select * from allegro.regiony r where r.id_kraju = $2 order by r.id $$;
create function allegro.sposoby_dostawy(sesja varchar) returns setof allegro.sposoby_dostawy language sql as $$
  select allegro.konto_sesji($1);
  select * from allegro.sposoby_dostawy order by pozycja, id $$;

-- doNewAuctionExt: lists an offer; pola = {"id_pola": "value", ...}, dostawa = [{"id": .., "pierwsza": .., "kolejna": .., "w_paczce": ..}].
-- Returns the offer's number. The listing fee is billed.
create function allegro.wystaw_oferte(sesja varchar, tytul varchar, id_kategorii integer, ilosc integer, cena_kt numeric,
  cena_min numeric default 0, cena_wyw numeric default 0, czas_trwania integer default 7, opcje integer default 0,
  opis text default null, pola jsonb default null, dostawa jsonb default null, data_rozpoczecia timestamp default null,
  format smallint default 0) returns bigint language plpgsql as $$
declare u integer := allegro.konto_sesji($1); n bigint; brak varchar; od timestamp := coalesce($13, now());
begin
  if coalesce(trim($2), '') = '' then raise exception 'Tytuł oferty nie może być pusty.'; end if;
  if length($2) > 50 then raise exception 'Tytuł oferty może mieć najwyżej 50 znaków.'; end if;
  if not exists (select 1 from allegro.kategorie k where k.id = $3) then raise exception 'Kategoria % nie istnieje.', $3; end if;
  if exists (select 1 from allegro.kategorie k where k.id_nadrzednej = $3) then
    raise exception 'Kategoria % nie jest kategorią najniższego poziomu.', $3;
  end if;
  if coalesce($4, 0) < 1 then raise exception 'Liczba przedmiotów musi być większa od zera.'; end if;
  if coalesce($5, 0) <= 0 and coalesce($7, 0) <= 0 then raise exception 'Podaj cenę Kup Teraz lub cenę wywoławczą.'; end if;
  if coalesce($5, 0) > 0 and coalesce($7, 0) > 0 and $5 <= $7 then
    raise exception 'Cena Kup Teraz musi być wyższa od ceny wywoławczej.';
  end if;
  if $8 is not null and $8 not in (3, 5, 7, 10, 14, 20, 30) then raise exception 'Niedozwolony czas trwania oferty: % dni.', $8; end if;
  select string_agg(p.tytul, ', ') into brak from allegro.pola p
  where p.opcja = 1 and p.id > 100 and allegro.pole_kategorii(p.id_kategorii, $3)
    and coalesce($11 ->> p.id::text, '') = '';
  if brak is not null then raise exception 'Nie wypełniono wymaganych pól: %.', brak; end if;
  insert into allegro.oferty (id_sprzedawcy, tytul, id_kategorii, cena_kt, cena_min, cena_wyw, ilosc_wystawiona, ilosc_dostepna,
    data_rozpoczecia, czas_trwania, data_zakonczenia, format, opcje, opis)
  values (u, $2, $3, coalesce($5, 0), coalesce($6, 0), coalesce($7, 0), $4, $4, od, $8, od + make_interval(days => $8),
    coalesce($14, 0), coalesce($9, 0), $10)
  returning numer into n;
  insert into allegro.oferty_pola select n, e.key::integer, e.value from jsonb_each_text(coalesce($11, '{}')) e;
  insert into allegro.oferty_dostawa select n, (d ->> 'id')::integer, coalesce((d ->> 'pierwsza')::numeric, 0),
    coalesce((d ->> 'kolejna')::numeric, 0), coalesce((d ->> 'w_paczce')::integer, 1) from jsonb_array_elements(coalesce($12, '[]')) d;
  insert into allegro.dziennik_ofert (numer, typ, data, cena) values (n, 'start', od, greatest(coalesce($5, 0), coalesce($7, 0)));
  insert into allegro.rozliczenia (id_uzytkownika, numer, opis, kwota)
  select u, n, 'Opłata za wystawienie', -0.10 union all
  select u, n, 'Opcje dodatkowe', -1.00 * (select count(*) from generate_series(0, 5) b where coalesce($9, 0) & (1 << b) > 0)
  where coalesce($9, 0) & 63 > 0;
  return n;
end $$;

-- 1 when a field of category c applies to category k (c itself or one of k's parents; 0 = all).
create function allegro.pole_kategorii(c integer, k integer) returns boolean language sql stable as $$
  with recursive g (id, id_nadrzednej) as (select id, id_nadrzednej from allegro.kategorie where id = $2
    union all select x.id, x.id_nadrzednej from allegro.kategorie x join g on x.id = g.id_nadrzednej)
  select $1 = 0 or exists (select 1 from g where g.id = $1) $$;

-- doChangePriceItem, doChangeQuantityItem, doFinishItem.
create function allegro.zmien_cene(sesja varchar, numer bigint, cena_kt numeric, cena_min numeric default null,
  cena_wyw numeric default null) returns void language plpgsql as $$
declare o allegro.oferty := allegro.oferta_sprzedawcy(allegro.konto_sesji($1), $2);
begin
  if coalesce($3, 0) <= 0 and o.cena_kt > 0 then raise exception 'Cena Kup Teraz musi być większa od zera.'; end if;
  update allegro.oferty x set cena_kt = coalesce($3, x.cena_kt), cena_min = coalesce($4, x.cena_min),
    cena_wyw = case when x.cena_aktualna is null then coalesce($5, x.cena_wyw) else x.cena_wyw end where x.numer = $2;
  insert into allegro.dziennik_ofert (numer, typ, cena) values ($2, 'change', coalesce($3, o.cena_kt));
end $$;

create function allegro.zmien_ilosc(sesja varchar, numer bigint, ilosc integer) returns void language plpgsql as $$
declare o allegro.oferty := allegro.oferta_sprzedawcy(allegro.konto_sesji($1), $2);
begin
  if coalesce($3, 0) < 1 then raise exception 'Liczba przedmiotów musi być większa od zera.'; end if;
  if o.cena_kt = 0 then raise exception 'W licytacji bez opcji Kup Teraz nie można zmienić liczby przedmiotów.'; end if;
  update allegro.oferty x set ilosc_dostepna = $3, ilosc_wystawiona = x.ilosc_wystawiona - x.ilosc_dostepna + $3 where x.numer = $2;
  insert into allegro.dziennik_ofert (numer, typ, cena) values ($2, 'change', o.cena_kt);
end $$;

create function allegro.zakoncz_oferte(sesja varchar, numer bigint) returns void language plpgsql as $$
declare o allegro.oferty := allegro.oferta_sprzedawcy(allegro.konto_sesji($1), $2);
begin
  update allegro.oferty x set stan = 'zakonczona', data_zakonczenia = now() where x.numer = $2;
  insert into allegro.dziennik_ofert (numer, typ, cena) values ($2, 'end', coalesce(o.cena_aktualna, o.cena_kt));
end $$;

-- doGetMySellItems / doGetMySoldItems / doGetMyNotSoldItems: rodzaj 'trwajace' (running), 'sprzedane' (with sales),
-- 'niesprzedane' (ended without sales), null = all offers of the account.
create function allegro.moje_oferty(sesja varchar, rodzaj varchar default null) returns table (numer bigint, tytul varchar,
  id_kategorii integer, cena_kt numeric, cena_min numeric, cena_wyw numeric, cena_aktualna numeric, najwyzsza_oferta varchar,
  ilosc_wystawiona integer, ilosc_dostepna integer, ilosc_sprzedana integer, liczba_zakupow integer, data_rozpoczecia timestamp,
  czas_trwania integer, data_zakonczenia timestamp, stan varchar, format smallint, opcje integer, waluta varchar,
  wejscia integer, obserwujacy integer, koszt numeric) language plpgsql as $$
declare u integer := allegro.konto_sesji($1);
begin
  perform allegro.zakoncz_wygasle();
  return query select o.numer, o.tytul, o.id_kategorii, o.cena_kt, o.cena_min, o.cena_wyw, o.cena_aktualna, p.login::varchar,
    o.ilosc_wystawiona, o.ilosc_dostepna, coalesce(z.ilosc, 0)::integer, coalesce(z.ile, 0)::integer, o.data_rozpoczecia,
    o.czas_trwania, o.data_zakonczenia, o.stan, o.format, o.opcje, o.waluta, o.wejscia, o.obserwujacy,
    coalesce((select -sum(r.kwota) from allegro.rozliczenia r where r.numer = o.numer), 0)
  from allegro.oferty o left join allegro.uzytkownicy p on p.id = o.id_prowadzacego
  left join lateral (select sum(x.ilosc) ilosc, count(*) ile from allegro.zakupy x where x.numer = o.numer and not x.anulowany) z on true
  where o.id_sprzedawcy = u and (rodzaj is null or rodzaj = 'trwajace' and o.stan = 'aktywna' or rodzaj = 'sprzedane' and z.ile > 0
    or rodzaj = 'niesprzedane' and o.stan = 'zakonczona' and coalesce(z.ile, 0) = 0)
  order by o.numer;
end $$;

-- doShowItemInfoExt: any offer by its number.
create function allegro.oferta(sesja varchar, numer_oferty bigint) returns table (numer bigint, id_sprzedawcy integer, sprzedawca varchar,
  tytul varchar, id_kategorii integer, cena_kt numeric, cena_wyw numeric, cena_aktualna numeric, ilosc_wystawiona integer,
  ilosc_dostepna integer, data_rozpoczecia timestamp, czas_trwania integer, data_zakonczenia timestamp, stan varchar,
  format smallint, opcje integer, opis text) language plpgsql as $$
begin
  perform allegro.konto_sesji($1), allegro.zakoncz_wygasle();
  return query select o.numer, o.id_sprzedawcy, u.login::varchar, o.tytul, o.id_kategorii, o.cena_kt, o.cena_wyw, o.cena_aktualna,
    o.ilosc_wystawiona, o.ilosc_dostepna, o.data_rozpoczecia, o.czas_trwania, o.data_zakonczenia, o.stan, o.format, o.opcje, o.opis
  from allegro.oferty o join allegro.uzytkownicy u on u.id = o.id_sprzedawcy where o.numer = $2;
  if not found then raise exception 'Oferta o numerze % nie istnieje.', $2; end if;
end $$;

create function allegro.oferta_pola(sesja varchar, numer bigint) returns table (id_pola integer, wartosc text) language sql as $$
  select allegro.konto_sesji($1);
  select p.id_pola, p.wartosc from allegro.oferty_pola p where p.numer = $2 order by 1 $$;

-- doGetSiteJournal: changes of the account's offers after the given journal entry.
create function allegro.dziennik_ofert(sesja varchar, od_id bigint default 0) returns table (id bigint, numer bigint, typ varchar,
  data timestamp, cena numeric) language plpgsql as $$
declare u integer := allegro.konto_sesji($1);
begin
  perform allegro.zakoncz_wygasle();
  return query select d.id, d.numer, d.typ, d.data, d.cena from allegro.dziennik_ofert d join allegro.oferty o on o.numer = d.numer
  where o.id_sprzedawcy = u and d.id > coalesce($2, 0) order by d.id;
end $$;

-- doGetSiteJournalDeals: events of the account's sales after the given event.
create function allegro.zdarzenia_zakupow(sesja varchar, od_id bigint default 0) returns setof allegro.zdarzenia_zakupow
language sql as $$
  select allegro.konto_sesji($1);
  select e.* from allegro.zdarzenia_zakupow e join allegro.oferty o on o.numer = e.numer
  where o.id_sprzedawcy = allegro.konto_sesji($1) and e.id > coalesce($2, 0) order by e.id $$;

-- The account's sales (purchases of its offers).
create function allegro.zakupy(sesja varchar) returns table (id bigint, numer bigint, tytul varchar, id_kupujacego integer,
  ilosc integer, cena numeric, data timestamp, id_transakcji bigint, anulowany boolean) language sql as $$
  select allegro.konto_sesji($1);
  select z.id, z.numer, o.tytul, z.id_kupujacego, z.ilosc, z.cena, z.data, z.id_transakcji, z.anulowany
  from allegro.zakupy z join allegro.oferty o on o.numer = z.numer where o.id_sprzedawcy = allegro.konto_sesji($1) order by z.id $$;

-- doGetPostBuyFormsDataForSellers: the after-sale forms of the account's buyers.
create function allegro.formularze(sesja varchar) returns table (id bigint, id_kupujacego integer, data timestamp,
  id_sposobu_dostawy integer, sposob_dostawy varchar, koszt_dostawy numeric, forma_platnosci varchar, wiadomosc varchar,
  faktura boolean, odbiorca varchar, firma varchar, ulica varchar, kod_pocztowy varchar, miejscowosc varchar, kraj varchar,
  telefon varchar, fakt_nazwa varchar, fakt_nip varchar, fakt_ulica varchar, fakt_kod_pocztowy varchar,
  fakt_miejscowosc varchar, operator varchar, nr_przesylki varchar, anulowana boolean, ilosc integer, wartosc numeric)
language sql as $$
  select allegro.konto_sesji($1);
  select t.id, t.id_kupujacego, t.data, t.id_sposobu_dostawy, s.nazwa, t.koszt_dostawy, t.forma_platnosci, t.wiadomosc, t.faktura,
    t.odbiorca, t.firma, t.ulica, t.kod_pocztowy, t.miejscowosc, k.kod, t.telefon, t.fakt_nazwa, t.fakt_nip, t.fakt_ulica,
    t.fakt_kod_pocztowy, t.fakt_miejscowosc, t.operator, t.nr_przesylki, t.anulowana,
    (select sum(z.ilosc) from allegro.zakupy z where z.id_transakcji = t.id)::integer,
    (select sum(z.ilosc * z.cena) from allegro.zakupy z where z.id_transakcji = t.id)
  from allegro.transakcje t left join allegro.sposoby_dostawy s on s.id = t.id_sposobu_dostawy
  left join allegro.kraje k on k.id = t.id_kraju
  where t.id_sprzedawcy = allegro.konto_sesji($1) order by t.id $$;

-- doGetMyIncomingPayments: payments for the account's after-sale forms.
create function allegro.platnosci(sesja varchar) returns setof allegro.platnosci language sql as $$
  select allegro.konto_sesji($1);
  select p.* from allegro.platnosci p join allegro.transakcje t on t.id = p.id_transakcji
  where t.id_sprzedawcy = allegro.konto_sesji($1) order by p.id $$;

-- doGetPostBuyData: data of the users who bought from the account (optionally one offer's or one user's).
create function allegro.kupujacy(sesja varchar, numer bigint default null, id_kupujacego integer default null)
returns table (id integer, login varchar, email varchar, imie varchar, nazwisko varchar, firma varchar, nip varchar,
  ulica varchar, kod_pocztowy varchar, miejscowosc varchar, kraj varchar, region varchar, telefon varchar, sklep boolean,
  junior boolean, punkty integer) language sql as $$
  select allegro.konto_sesji($1);
  select u.id, u.login::varchar, u.email, u.imie, u.nazwisko, u.firma, u.nip, u.ulica, u.kod_pocztowy, u.miejscowosc, k.kod,
    r.nazwa, u.telefon, u.sklep, u.junior, allegro.punkty(u.id)
  from allegro.uzytkownicy u left join allegro.kraje k on k.id = u.id_kraju left join allegro.regiony r on r.id = u.id_regionu
  where exists (select 1 from allegro.zakupy z join allegro.oferty o on o.numer = z.numer
                where z.id_kupujacego = u.id and o.id_sprzedawcy = allegro.konto_sesji($1)
                  and ($2 is null or z.numer = $2) and ($3 is null or u.id = $3))
  order by u.id $$;

-- doGetUserID.
create function allegro.id_uzytkownika(sesja varchar, login varchar) returns integer language sql as $$
  select allegro.konto_sesji($1);
  select allegro.uzytkownik($2) $$;

-- doGetFeedback: feedback the account received and gave.
create function allegro.komentarze(sesja varchar) returns table (id bigint, wystawil varchar, otrzymal varchar, numer bigint,
  typ varchar, tresc varchar, data timestamp, od_sprzedajacego boolean, odpowiedz varchar, data_odpowiedzi timestamp,
  id_drugiej_strony integer, punkty_drugiej_strony integer) language sql as $$
  select allegro.konto_sesji($1);
  with u as (select allegro.konto_sesji($1) id)
  select k.id, w.login::varchar, o.login::varchar, k.numer, k.typ, k.tresc, k.data, k.od_sprzedajacego, k.odpowiedz, k.data_odpowiedzi,
    case when k.id_wystawiajacego = u.id then k.id_otrzymujacego else k.id_wystawiajacego end,
    allegro.punkty(case when k.id_wystawiajacego = u.id then k.id_otrzymujacego else k.id_wystawiajacego end)
  from allegro.komentarze k cross join u join allegro.uzytkownicy w on w.id = k.id_wystawiajacego
  join allegro.uzytkownicy o on o.id = k.id_otrzymujacego
  where u.id in (k.id_wystawiajacego, k.id_otrzymujacego) order by k.id $$;

-- doGetWaitingFeedbacks: the account's sales and purchases for which it has not given feedback yet; typy = the kinds
-- it may give (a seller gives its buyers positive feedback only), otrzymany = the kind the other side gave.
create function allegro.komentarze_do_wystawienia(sesja varchar) returns table (numer bigint, tytul varchar, id_uzytkownika integer,
  login varchar, email varchar, dla_kupujacego boolean, typy varchar, otrzymany varchar) language sql as $$
  select allegro.konto_sesji($1);
  with u as (select allegro.konto_sesji($1) id),
  s as (select distinct z.numer, z.id_kupujacego druga, true dla_kupujacego from allegro.zakupy z
          join allegro.oferty o on o.numer = z.numer cross join u where o.id_sprzedawcy = u.id and not z.anulowany
        union
        select distinct z.numer, o.id_sprzedawcy, false from allegro.zakupy z join allegro.oferty o on o.numer = z.numer
          cross join u where z.id_kupujacego = u.id and not z.anulowany)
  select s.numer, o.tytul, s.druga, d.login::varchar, d.email, s.dla_kupujacego,
    (case when s.dla_kupujacego then 'POS' else 'POS|NEU|NEG' end)::varchar,
    (select k.typ from allegro.komentarze k where k.id_wystawiajacego = s.druga and k.id_otrzymujacego = u.id and k.numer = s.numer)
  from s cross join u join allegro.oferty o on o.numer = s.numer join allegro.uzytkownicy d on d.id = s.druga
  where not exists (select 1 from allegro.komentarze k where k.id_wystawiajacego = u.id and k.id_otrzymujacego = s.druga
                    and k.numer = s.numer)
  order by s.numer, s.druga $$;

-- doFeedback: gives feedback for a sale or purchase; returns its id.
create function allegro.wystaw_komentarz(sesja varchar, numer bigint, id_uzytkownika integer, typ varchar, tresc varchar)
returns bigint language plpgsql as $$
declare u integer := allegro.konto_sesji($1); k record; n bigint;
begin
  select * into k from allegro.komentarze_do_wystawienia($1) w where w.numer = $2 and w.id_uzytkownika = $3;
  if not found then raise exception 'Nie można wystawić komentarza dla oferty % i użytkownika %.', $2, $3; end if;
  if coalesce(trim($5), '') = '' then raise exception 'Treść komentarza nie może być pusta.'; end if;
  if position(upper($4) in k.typy) = 0 then raise exception 'Niedozwolony rodzaj komentarza: %.', $4; end if;
  insert into allegro.komentarze (id_wystawiajacego, id_otrzymujacego, numer, typ, tresc, od_sprzedajacego)
  values (u, $3, $2, upper($4), left($5, 250), k.dla_kupujacego) returning id into n;
  return n;
end $$;

-- doGetBlackListUsers, doAddToBlackList, doRemoveFromBlackList.
create function allegro.czarna_lista(sesja varchar) returns table (id_uzytkownika integer, login varchar, powod varchar,
  data timestamp) language sql as $$
  select allegro.konto_sesji($1);
  select c.id_zablokowanego, u.login::varchar, c.powod, c.data from allegro.czarna_lista c
  join allegro.uzytkownicy u on u.id = c.id_zablokowanego where c.id_uzytkownika = allegro.konto_sesji($1) order by u.login $$;
create function allegro.dodaj_do_czarnej_listy(sesja varchar, login varchar, powod varchar default null) returns void
language plpgsql as $$
declare u integer := allegro.konto_sesji($1); b integer := allegro.uzytkownik($2);
begin
  if b = u then raise exception 'Nie można dodać własnego konta do czarnej listy.'; end if;
  insert into allegro.czarna_lista (id_uzytkownika, id_zablokowanego, powod) values (u, b, $3)
  on conflict (id_uzytkownika, id_zablokowanego) do update set powod = excluded.powod;
end $$;
create function allegro.usun_z_czarnej_listy(sesja varchar, login varchar) returns void language plpgsql as $$
begin
  delete from allegro.czarna_lista c where c.id_uzytkownika = allegro.konto_sesji($1) and c.id_zablokowanego = allegro.uzytkownik($2);
  if not found then raise exception 'Użytkownika % nie ma na czarnej liście.', $2; end if;
end $$;

-- doGetRefundsReasons, doSendRefundForm, doCancelRefundForm, doGetRefundsList.
create function allegro.powody_zwrotow(sesja varchar) returns setof allegro.powody_zwrotow language sql as $$
  select allegro.konto_sesji($1);
  select * from allegro.powody_zwrotow order by id $$;
create function allegro.zloz_wniosek_zwrotu(sesja varchar, id_zakupu bigint, ilosc integer, powod varchar, uwagi varchar default null)
returns integer language plpgsql as $$
declare u integer := allegro.konto_sesji($1); z record; n integer;
begin
  select x.*, o.id_sprzedawcy into z from allegro.zakupy x join allegro.oferty o on o.numer = x.numer where x.id = $2;
  if not found or z.id_sprzedawcy <> u then raise exception 'Sprzedaż % nie istnieje na tym koncie.', $2; end if;
  if exists (select 1 from allegro.zwroty w where w.id_zakupu = $2 and w.stan in ('Złożony', 'Uznany')) then
    raise exception 'Dla sprzedaży % złożono już wniosek o zwrot prowizji.', $2;
  end if;
  if coalesce($3, 0) < 1 or $3 > z.ilosc then raise exception 'Niepoprawna liczba przedmiotów we wniosku: %.', $3; end if;
  if z.data > now() - interval '7 days' then
    raise exception 'Wniosek o zwrot prowizji można złożyć po 7 dniach od sprzedaży.';
  end if;
  if not exists (select 1 from allegro.powody_zwrotow p where p.opis = $4) then raise exception 'Nieznany powód zwrotu: %.', $4; end if;
  insert into allegro.zwroty (id_zakupu, ilosc, powod, uwagi) values ($2, $3, $4, $5) returning id into n;
  return n;
end $$;
create function allegro.anuluj_wniosek_zwrotu(sesja varchar, id_wniosku integer) returns void language plpgsql as $$
declare u integer := allegro.konto_sesji($1);
begin
  update allegro.zwroty w set stan = 'Anulowany', data_anulowania = now() from allegro.zakupy z, allegro.oferty o
  where w.id = $2 and z.id = w.id_zakupu and o.numer = z.numer and o.id_sprzedawcy = u and w.stan = 'Złożony';
  if not found then raise exception 'Wniosku % nie można anulować.', $2; end if;
end $$;
create function allegro.wnioski_zwrotu(sesja varchar) returns table (id integer, id_zakupu bigint, numer bigint, login varchar,
  ilosc integer, powod varchar, uwagi varchar, data_wniosku timestamp, stan varchar, opis varchar, data_rozpatrzenia timestamp,
  data_anulowania timestamp) language sql as $$
  select allegro.konto_sesji($1);
  select w.id, w.id_zakupu, z.numer, k.login::varchar, w.ilosc, w.powod, w.uwagi, w.data_wniosku, w.stan, w.opis,
    w.data_rozpatrzenia, w.data_anulowania
  from allegro.zwroty w join allegro.zakupy z on z.id = w.id_zakupu join allegro.oferty o on o.numer = z.numer
  join allegro.uzytkownicy k on k.id = z.id_kupujacego where o.id_sprzedawcy = allegro.konto_sesji($1) order by w.id $$;

-- doMyBillingItem: fees and refunds of one offer.
create function allegro.rozliczenia(sesja varchar, numer bigint) returns table (data timestamp, opis varchar, kwota numeric)
language sql as $$
  select allegro.konto_sesji($1);
  select r.data, r.opis, r.kwota from allegro.rozliczenia r where r.numer = $2 and r.id_uzytkownika = allegro.konto_sesji($1)
  order by r.id $$;

-- doSendEmailToUser; the account's messages (sent and received).
create function allegro.wyslij_wiadomosc(sesja varchar, id_odbiorcy integer, tresc text, kopia_do_nadawcy boolean default false)
returns bigint language plpgsql as $$
declare u integer := allegro.konto_sesji($1); n bigint;
begin
  if not exists (select 1 from allegro.uzytkownicy x where x.id = $2) then raise exception 'Użytkownik % nie istnieje.', $2; end if;
  if coalesce(trim($3), '') = '' then raise exception 'Treść wiadomości nie może być pusta.'; end if;
  if exists (select 1 from allegro.czarna_lista c where c.id_uzytkownika = $2 and c.id_zablokowanego = u) then
    raise exception 'Odbiorca nie przyjmuje wiadomości od tego konta.';
  end if;
  insert into allegro.wiadomosci (id_nadawcy, id_odbiorcy, tresc, kopia_do_nadawcy) values (u, $2, $3, coalesce($4, false))
  returning id into n;
  return n;
end $$;
create function allegro.wiadomosci(sesja varchar) returns table (id bigint, id_nadawcy integer, nadawca varchar, id_odbiorcy integer,
  odbiorca varchar, tresc text, kopia_do_nadawcy boolean, data timestamp, przeczytana boolean) language sql as $$
  select allegro.konto_sesji($1);
  select w.id, w.id_nadawcy, n.login::varchar, w.id_odbiorcy, o.login::varchar, w.tresc, w.kopia_do_nadawcy, w.data, w.przeczytana
  from allegro.wiadomosci w join allegro.uzytkownicy n on n.id = w.id_nadawcy join allegro.uzytkownicy o on o.id = w.id_odbiorcy
  where allegro.konto_sesji($1) in (w.id_nadawcy, w.id_odbiorcy) order by w.id $$;

-- doAddPackageInfoToPostBuyFormRequest.
create function allegro.dodaj_przesylke(sesja varchar, id_transakcji bigint, operator varchar, nr_przesylki varchar) returns void
language plpgsql as $$
begin
  if coalesce(trim($4), '') = '' then raise exception 'Podaj numer przesyłki.'; end if;
  update allegro.transakcje t set operator = $3, nr_przesylki = $4 where t.id = $2 and t.id_sprzedawcy = allegro.konto_sesji($1);
  if not found then raise exception 'Formularz pozakupowy % nie istnieje na tym koncie.', $2; end if;
end $$;

-- doCheckItemDescription: the description as the marketplace accepts it (no scripts, frames or event handlers).
create function allegro.sprawdz_opis(sesja varchar, opis text) returns text language sql as $$
  select allegro.konto_sesji($1);
  select regexp_replace(regexp_replace($2, '<(script|iframe)[^>]*>.*?</\1>', '', 'gis'), '\son\w+\s*=\s*("[^"]*"|''[^'']*'')', '', 'gi') $$;

-- Buyers' side ---------------------------------------------------------------------------------------

-- A user buys from a running offer (buy now); the seller is billed the commission.
create function allegro.kup(login varchar, numer bigint, ilosc integer default 1) returns bigint language plpgsql as $$
declare k integer := allegro.uzytkownik($1); o allegro.oferty; n bigint;
begin
  perform allegro.zakoncz_wygasle();
  select * into o from allegro.oferty x where x.numer = $2 for update;
  if not found or o.stan <> 'aktywna' or o.cena_kt = 0 then raise exception 'Oferta % nie jest dostępna do kupienia.', $2; end if;
  if k = o.id_sprzedawcy then raise exception 'Nie można kupić własnej oferty.'; end if;
  if coalesce($3, 0) < 1 or $3 > o.ilosc_dostepna then raise exception 'Dostępnych przedmiotów: %.', o.ilosc_dostepna; end if;
  if exists (select 1 from allegro.czarna_lista c where c.id_uzytkownika = o.id_sprzedawcy and c.id_zablokowanego = k) then
    raise exception 'Sprzedający nie przyjmuje ofert od tego użytkownika.';
  end if;
  update allegro.oferty x set ilosc_dostepna = x.ilosc_dostepna - $3,
    stan = case when x.ilosc_dostepna = $3 then 'zakonczona' else x.stan end,
    data_zakonczenia = case when x.ilosc_dostepna = $3 then now() else x.data_zakonczenia end where x.numer = $2;
  insert into allegro.zakupy (numer, id_kupujacego, ilosc, cena) values ($2, k, $3, o.cena_kt) returning id into n;
  insert into allegro.zdarzenia_zakupow (typ, id_zakupu, numer, id_kupujacego, ilosc) values (1, n, $2, k, $3);
  insert into allegro.dziennik_ofert (numer, typ, cena) values ($2, 'now', o.cena_kt);
  if o.ilosc_dostepna = $3 then insert into allegro.dziennik_ofert (numer, typ, cena) values ($2, 'end', o.cena_kt); end if;
  insert into allegro.rozliczenia (id_uzytkownika, numer, opis, kwota)
  values (o.id_sprzedawcy, $2, 'Prowizja od sprzedaży', -round(o.cena_kt * $3 * 0.05, 2));
  return n;
end $$;

-- The buyer fills in the after-sale form for purchases from one seller; the delivery address is the buyer's own.
create function allegro.wypelnij_formularz(login varchar, zakupy bigint[], id_sposobu_dostawy integer,
  forma_platnosci varchar default 'PayU', wiadomosc varchar default null, faktura boolean default false) returns bigint
language plpgsql as $$
declare k allegro.uzytkownicy; s integer; n bigint; koszt numeric;
begin
  select * into k from allegro.uzytkownicy x where x.id = allegro.uzytkownik($1);
  select min(o.id_sprzedawcy) into s from allegro.zakupy z join allegro.oferty o on o.numer = z.numer where z.id = any($2);
  if s is null or exists (select 1 from allegro.zakupy z join allegro.oferty o on o.numer = z.numer where z.id = any($2)
      and (z.id_kupujacego <> k.id or z.id_transakcji is not null or z.anulowany or o.id_sprzedawcy <> s)) then
    raise exception 'Formularz może objąć tylko nieopłacone zakupy tego kupującego u jednego sprzedającego.';
  end if;
  select coalesce(max(d.pierwsza_sztuka), 0) + coalesce(sum(d.kolejna_sztuka * (z.ilosc - 1)), 0) into koszt
  from allegro.zakupy z join allegro.oferty_dostawa d on d.numer = z.numer and d.id_sposobu = $3 where z.id = any($2);
  insert into allegro.transakcje (id_sprzedawcy, id_kupujacego, id_sposobu_dostawy, koszt_dostawy, forma_platnosci, wiadomosc,
    faktura, odbiorca, firma, ulica, kod_pocztowy, miejscowosc, id_kraju, telefon, fakt_nazwa, fakt_nip, fakt_ulica,
    fakt_kod_pocztowy, fakt_miejscowosc)
  select s, k.id, $3, koszt, $4, $5, $6, trim(k.imie || ' ' || k.nazwisko), k.firma, k.ulica, k.kod_pocztowy, k.miejscowosc,
    k.id_kraju, k.telefon, case when $6 then coalesce(k.firma, trim(k.imie || ' ' || k.nazwisko)) end,
    case when $6 then k.nip end, case when $6 then k.ulica end, case when $6 then k.kod_pocztowy end,
    case when $6 then k.miejscowosc end
  returning id into n;
  update allegro.zakupy z set id_transakcji = n where z.id = any($2);
  insert into allegro.zdarzenia_zakupow (typ, id_zakupu, id_transakcji, numer, id_kupujacego, ilosc)
  select 2, z.id, n, z.numer, z.id_kupujacego, z.ilosc from allegro.zakupy z where z.id = any($2);
  return n;
end $$;

-- The buyer pays for a form (PayU): the payment is completed at once.
create function allegro.zaplac(id_transakcji bigint) returns bigint language plpgsql as $$
declare n bigint;
begin
  insert into allegro.platnosci (id_transakcji, kwota, status, data_zakonczenia)
  select t.id, t.koszt_dostawy + (select sum(z.ilosc * z.cena) from allegro.zakupy z where z.id_transakcji = t.id), 'Zakończona', now()
  from allegro.transakcje t where t.id = $1 and not t.anulowana and t.forma_platnosci = 'PayU'
  returning id into n;
  if n is null then raise exception 'Formularza % nie można opłacić.', $1; end if;
  insert into allegro.zdarzenia_zakupow (typ, id_zakupu, id_transakcji, numer, id_kupujacego, ilosc)
  select 4, z.id, $1, z.numer, z.id_kupujacego, z.ilosc from allegro.zakupy z where z.id_transakcji = $1;
  return n;
end $$;

-- A purchase is cancelled (the form with it too, when it has no other purchase).
create function allegro.anuluj_zakup(id_zakupu bigint) returns void language plpgsql as $$
begin
  update allegro.zakupy z set anulowany = true where z.id = $1 and not z.anulowany;
  if not found then raise exception 'Zakupu % nie można anulować.', $1; end if;
  update allegro.transakcje t set anulowana = true from allegro.zakupy z where z.id = $1 and t.id = z.id_transakcji
    and not exists (select 1 from allegro.zakupy x where x.id_transakcji = t.id and not x.anulowany);
  insert into allegro.zdarzenia_zakupow (typ, id_zakupu, id_transakcji, numer, id_kupujacego, ilosc)
  select 3, z.id, coalesce(z.id_transakcji, 0), z.numer, z.id_kupujacego, z.ilosc from allegro.zakupy z where z.id = $1;
end $$;
