-- Warehouse articles (Towary tab, PrzypiszArtykul, JednostkiMag, AtrybutyArtykulu, ListaProfili): the article list with
-- its filter columns, an article's details, prices, photos, auctions and buyers, the auction data kept per article,
-- hiding articles and linking auctions to an article in a unit (listing from a profile is in 30_aukcje.sql).
-- Over the ERP's tables (stubs/db/erp.sql, erp_towary.sql). PostgreSQL dialect, schema dbo; loaded after 30_aukcje.sql.

-- Auction data of an article (AtrybutyArtykulu): last title, prices, photo links and description.
create table AUK_ARTYKUL_DANE (ID_ARTYKULU integer primary key, OST_TYTUL varchar(100), CENA_KT numeric(16,2) not null default 0,
  CENA_WYWOLAWCZA numeric(16,2) not null default 0, CENA_MIN numeric(16,2) not null default 0, LINKI varchar(300)[], OPIS text);

-- Articles shown in the program (the ERP's DOSTEPNY_W_AUKCJACH), one row per operator (ID_SESJI, ZAZNACZONE = ticked,
-- Uzycie 120); WYSTAWIONY = in a running auction, ZDJECIE = has a photo, CENA_BRUTTO = the first price list's price.
create view AUK_ALL_ARTYKUL_V_BRW as
  select a.ID_ARTYKULU, a.ID_MAGAZYNU, k.NAZWA as KATEGORIA, coalesce(a.NAZWA, '') as NAZWA, a.NAZWA2,
    trim(coalesce(a.NAZWA, '') || ' ' || coalesce(a.NAZWA2, ''))::varchar(201) as NAZWA_PELNA,
    coalesce(a.INDEKS_KATALOGOWY, '') as NRKATALOGOWY, coalesce(a.INDEKS_HANDLOWY, '') as NRHANDLOWY, a.STAN,
    a.STAN - a.ZAREZERWOWANO as ILOSCDOSTEPNA, a.JEDNOSTKA as JEDNOSTKA_PODSTAWOWA, c.CENA_BRUTTO, 'PLN'::varchar(3) as WALUTA_DOM_CENY_SPRZEDAZY, m.NAZWA as MAGAZYN,
    exists (select 1 from AUK_ALL_AUKCJE x where x.ID_ARTYKULU = a.ID_ARTYKULU and x.WYSTAWIONA = 1 and x.ZAKONCZONA = 0)::integer
      as WYSTAWIONY, (z.ID is not null) as ZAZNACZONE, a.PROMOCJA::integer as PROMOCJA,
    coalesce(a.ID_KATEGORII, 0)::numeric as IDKATEGORII, coalesce(a.ID_KATEGORII_DRZEWA, 0)::numeric as IDKATEGORIITREE,
    m.ID_FIRMY::numeric as ID_FIRMY, exists (select 1 from ARTYKUL_BLOB b where b.ID_ARTYKULU = a.ID_ARTYKULU)::integer as ZDJECIE,
    u.ID_UZYTKOWNIKA as ID_SESJI, a.PRODUCENT
  from ARTYKUL a join MAGAZYN m on m.ID_MAGAZYNU = a.ID_MAGAZYNU cross join UZYTKOWNIK u
  left join KATEGORIA_ARTYKULU k on k.ID_KATEGORII = a.ID_KATEGORII
  left join lateral (select x.CENA_BRUTTO from CENA_ARTYKULU x where x.ID_ARTYKULU = a.ID_ARTYKULU order by x.ID_CENY limit 1) c on true
  left join AUK_ALL_AUKCJEZAZNACZENIA z on z.ID_SESJI = u.ID_UZYTKOWNIKA and z.UZYCIE = 120 and z.ID = a.ID_ARTYKULU
  where a.DOSTEPNY_W_AUKCJACH = 1;

-- The same articles per account (its operator, its warehouse).
create view AUK_ALL_ARTYKUL_V as
  select (row_number() over (order by k.ID_KONFIGURACJI, b.ID_ARTYKULU))::integer as ID, k.ID_KONFIGURACJI as ID_KONTA, b.ID_ARTYKULU,
    b.KATEGORIA, b.NAZWA as NAZWA1, b.NAZWA2, b.NRKATALOGOWY, b.NRHANDLOWY, b.STAN, b.ILOSCDOSTEPNA,
    coalesce(b.CENA_BRUTTO, 0) as CENA_BRUTTO_BAZOWA, b.ID_MAGAZYNU::numeric as ID_MAGAZYNU, b.ID_FIRMY, b.IDKATEGORII
  from AUK_KONFIGURACJA k join AUK_ALL_ARTYKUL_V_BRW b on b.ID_SESJI = k.ID_UZYTKOWNIKA
    and b.ID_MAGAZYNU::varchar = AUK_Func_PodajParametrKonf(k.ID_KONFIGURACJI, 'id_magazyn');

-- Views the article's auctions and buyers read (inline SQL of PobierzAukcjeDlaTowarow / PobierzKlientowDlaTowarow).
create view AUK_ALL_AUKCJE_V as
  select a.ID, a.ID_KONTA, a.ID_ARTYKULU, nullif(trim(coalesce(t.NAZWA, '') || ' ' || coalesce(t.NAZWA2, '')), '')::varchar(201) as NAZWA1,
    a.NUMER_AUKCJI, a.TYTUL, a.ILOSC_WYSTAWIONA, a.ILOSC_DOSTEPNA, a.CENA_KT, a.CENA_MAX, a.CENA_MIN, a.CENA_WYW, a.DATA_WYSTAWIENIA,
    a.DATA_ZAKONCZENIA, a.CZAS_TRWANIA, coalesce(a.JEDNOSTKA_MAG, t.JEDNOSTKA) as JEDNOSTKA_MAG, a.KATEGORIA_OPIS as KATEGORIA_OPIS_PELNY,
    a.KOD_STATUSU
  from AUK_ALL_AUKCJE a left join ARTYKUL t on t.ID_ARTYKULU = a.ID_ARTYKULU;
create view AUK_KONTRAHENT_V as select * from AUK_KONTRAHENT;

-- Lists of the filters -------------------------------------------------------------------------------

-- The company's (none: the account's) warehouses, the account's own first.
create function AUK_ALL_GetMagazynyZMAGa(ID_FIRMY numeric default null, id_konta numeric default null)
returns table (ID_MAGAZYNU integer, Nazwa varchar, SYMBOL varchar) language sql stable as $$
  select m.ID_MAGAZYNU, m.NAZWA, m.SYMBOL from MAGAZYN m where m.ID_FIRMY = coalesce($1, AUK_Func_PodajFirmeKonta($2::integer))
  order by (m.ID_MAGAZYNU::text = AUK_Func_PodajParametrKonf($2::integer, 'id_magazyn')) desc, m.ID_MAGAZYNU $$;

create function AUK_ALL_PobierzKategorieArtykulu(idmagazynu integer default null) returns table (nazwa varchar, id_kategorii numeric)
language sql stable as $$
  select k.NAZWA, k.ID_KATEGORII::numeric from KATEGORIA_ARTYKULU k where $1 is null or k.ID_MAGAZYNU = $1 order by k.NAZWA $$;

-- The category tree under a root "Wszystkie" (ID 0), which the dialog takes as no filter.
create function AUK_ALL_GetKategorieArtykulowMAG_Tree(id_firmy integer default null, id_magazynu integer default null)
returns table ("ID" integer, "ParentID" integer, "Nazwa" varchar) language sql stable as $$
  select 0, null::integer, 'Wszystkie'::varchar
  union all (select k.ID, coalesce(k.ID_NADRZEDNEJ, 0), k.NAZWA from KATEGORIA_ARTYKULU_DRZEWO k
    where k.ID_FIRMY = coalesce($1, (select m.ID_FIRMY from MAGAZYN m where m.ID_MAGAZYNU = $2)) order by k.NAZWA) $$;

-- Details --------------------------------------------------------------------------------------------

-- WYSTAWIONY / DATA_OST_AUKCJI: the article's running auctions and last listing on the account.
create function AUK_PodajSzczegolyTowaru(id_artykulu integer, id_konta integer default null) returns table (PRODUCENT varchar,
  WYSTAWIONY varchar, DATA_OST_AUKCJI timestamp, CENA_ZAKUPU_NETTO numeric, CENA_ZAKUPU_BRUTTO numeric, SZEROKOSC numeric,
  GLEBOKOSC numeric, WYSOKOSC numeric, JED_WYMIARU varchar, WAGA numeric, JED_WAGI varchar, STAN numeric, ILOSC_DOSTEPNA numeric)
language sql stable as $$
  select a.PRODUCENT,
    (case when exists (select 1 from AUK_ALL_AUKCJE x where x.ID_ARTYKULU = a.ID_ARTYKULU and x.ID_KONTA = $2 and x.WYSTAWIONA = 1
      and x.ZAKONCZONA = 0) then 'Tak' else 'Nie' end)::varchar,
    (select max(x.DATA_WYSTAWIENIA) from AUK_ALL_AUKCJE x where x.ID_ARTYKULU = a.ID_ARTYKULU and x.ID_KONTA = $2),
    a.CENA_ZAKUPU, round(a.CENA_ZAKUPU * (1 + coalesce(v.STAWKA, 0) / 100), 2), a.SZEROKOSC, a.GLEBOKOSC, a.WYSOKOSC, a.JED_WYMIARU,
    a.WAGA, a.JED_WAGI, a.STAN, a.STAN - a.ZAREZERWOWANO
  from ARTYKUL a left join STAWKA_VAT v on v.KOD_VAT = coalesce(a.KOD_VAT_ZAKUPU, a.KOD_VAT) where a.ID_ARTYKULU = $1 $$;

create function AUK_PodajSzczegolyTowaruCeny(id_artykulu integer) returns table (NAZWA varchar, CENA_NETTO numeric, CENA_BRUTTO numeric,
  SYM_WAL varchar) language sql stable as $$
  select c.NAZWA, x.CENA_NETTO, x.CENA_BRUTTO, 'PLN'::varchar from CENA_ARTYKULU x join CENA c on c.ID_CENY = x.ID_CENY
  where x.ID_ARTYKULU = $1 order by c.ID_CENY $$;

-- Photos: zrodlo 'm' = added to the article (may be removed in AtrybutyArtykulu), 'a' = taken over from an auction.
create function AUK_ALL_PobierzZdjecia(id_artykulu integer) returns table (ZDJECIE bytea, GUID_ARTYKUL_BLOB varchar,
  nazwa_zdjecia varchar, ID_BLOBA integer, nazwa varchar, zrodlo varchar) language sql stable as $$
  select b.DANE, b.GUID_ARTYKUL_BLOB, b.NAZWA_PLIKU, b.ID_BLOBA, a.NAZWA, b.ZRODLO
  from ARTYKUL_BLOB b join ARTYKUL a on a.ID_ARTYKULU = b.ID_ARTYKULU where b.ID_ARTYKULU = $1 order by b.ID_BLOBA $$;

-- A photo by its GUID: replaced when the article has it, else added. Returns the photo's id.
create function AUK_ALL_ZapiszZdjecie(id_artykulu integer, zdjecie bytea, guid varchar default null, nazwapliku varchar default null)
returns integer language plpgsql as $$
declare n integer;
begin
  if not exists (select 1 from ARTYKUL a where a.ID_ARTYKULU = $1) then raise exception 'Towar o id % nie istnieje.', $1; end if;
  if coalesce(length($2), 0) = 0 then raise exception 'Plik zdjęcia % jest pusty.', coalesce($4, ''); end if;
  insert into ARTYKUL_BLOB as b (ID_ARTYKULU, GUID_ARTYKUL_BLOB, NAZWA_PLIKU, DANE)
  values ($1, coalesce(nullif($3, ''), gen_random_uuid()::varchar), $4, $2)
  on conflict (GUID_ARTYKUL_BLOB) do update set DANE = excluded.DANE, NAZWA_PLIKU = coalesce(excluded.NAZWA_PLIKU, b.NAZWA_PLIKU)
    where b.ID_ARTYKULU = excluded.ID_ARTYKULU
  returning b.ID_BLOBA into n;
  if n is null then raise exception 'Zdjęcie % należy do innego towaru.', $3; end if;
  return n;
end $$;

create function AUK_ALL_ZapiszNazwePlikuZdjecia(id_artykulu integer, guid varchar, nazwapliku varchar) returns void language sql as $$
  update ARTYKUL_BLOB set NAZWA_PLIKU = $3 where ID_ARTYKULU = $1 and GUID_ARTYKUL_BLOB = $2 $$;

create function AUK_ALL_UsunZdjecie(id_artykulu integer, guid varchar) returns void language sql as $$
  delete from ARTYKUL_BLOB where ID_ARTYKULU = $1 and GUID_ARTYKUL_BLOB = $2 $$;

-- Auction data of an article (AtrybutyArtykulu) ------------------------------------------------------

create function AUK_ALL_PodajDaneDodatkoweArtykulu(id_artykulu integer) returns table (NAZWA varchar, OST_TYTUL varchar, CENA_KT numeric,
  CENA_WYWOLAWCZA numeric, CENA_MIN numeric, LINK1 varchar, LINK2 varchar, LINK3 varchar, LINK4 varchar, LINK5 varchar, LINK6 varchar,
  LINK7 varchar, LINK8 varchar, LINK9 varchar, LINK10 varchar, OPIS text) language sql stable as $$
  select trim(coalesce(a.NAZWA, '') || ' ' || coalesce(a.NAZWA2, ''))::varchar, coalesce(d.OST_TYTUL, ''), coalesce(d.CENA_KT, 0),
    coalesce(d.CENA_WYWOLAWCZA, 0), coalesce(d.CENA_MIN, 0), d.LINKI[1], d.LINKI[2], d.LINKI[3], d.LINKI[4], d.LINKI[5], d.LINKI[6],
    d.LINKI[7], d.LINKI[8], d.LINKI[9], d.LINKI[10], coalesce(d.OPIS, '')
  from ARTYKUL a left join AUK_ARTYKUL_DANE d on d.ID_ARTYKULU = a.ID_ARTYKULU where a.ID_ARTYKULU = $1 $$;

-- Prices as the marketplace takes them: Buy Now above the starting price, the reserve not below it.
create function AUK_ALL_ZapiszDaneDodatkoweArtykulu(id_artykulu integer, ost_tytul varchar, cena_wywolawcza numeric, cena_min numeric,
  cena_kt numeric, link1 varchar, link2 varchar, link3 varchar, link4 varchar, link5 varchar, link6 varchar, link7 varchar,
  link8 varchar, link9 varchar, link10 varchar, opis varchar) returns void language plpgsql as $$
begin
  if not exists (select 1 from ARTYKUL a where a.ID_ARTYKULU = $1) then raise exception 'Towar o id % nie istnieje.', $1; end if;
  if length(trim($2)) > 50 then raise exception 'Tytuł aukcji może mieć najwyżej 50 znaków.'; end if;
  if least($3, $4, $5) < 0 then raise exception 'Ceny nie mogą być ujemne.'; end if;
  if $5 > 0 and $3 > 0 and $5 <= $3 then raise exception 'Cena Kup Teraz musi być wyższa od ceny wywoławczej.'; end if;
  if $4 > 0 and $4 < $3 then raise exception 'Cena minimalna nie może być niższa od ceny wywoławczej.'; end if;
  insert into AUK_ARTYKUL_DANE as d values ($1, trim($2), coalesce($5, 0), coalesce($3, 0), coalesce($4, 0),
    array[$6, $7, $8, $9, $10, $11, $12, $13, $14, $15], $16)
  on conflict on constraint auk_artykul_dane_pkey do update set OST_TYTUL = excluded.OST_TYTUL, CENA_KT = excluded.CENA_KT,
    CENA_WYWOLAWCZA = excluded.CENA_WYWOLAWCZA, CENA_MIN = excluded.CENA_MIN, LINKI = excluded.LINKI, OPIS = excluded.OPIS;
end $$;

-- Hiding: the article (id 0 = the operator's ticked articles, Uzycie 120) is no longer available in auctions.
create function AUK_ALL_UkryjTowarWAukcjach(system varchar default 'A', id_artykulu integer default 0, id_uzytkownika integer default null)
returns void language plpgsql as $$
begin
  update ARTYKUL a set DOSTEPNY_W_AUKCJACH = 0
  where a.ID_ARTYKULU = $2 or $2 = 0 and a.ID_ARTYKULU in (select z.ID from AUK_ALL_AUKCJEZAZNACZENIA z where z.ID_SESJI = $3 and z.UZYCIE = 120);
  if not found then raise exception 'Nie wybrano towaru do ukrycia.'; end if;
  delete from AUK_ALL_AUKCJEZAZNACZENIA z where z.ID_SESJI = $3 and z.UZYCIE = 120
    and z.ID in (select a.ID_ARTYKULU from ARTYKUL a where a.DOSTEPNY_W_AUKCJACH = 0);
end $$;

-- Units and linking ----------------------------------------------------------------------------------

-- The article's base unit (factor 1) and its additional units; quantities are given in each unit.
create function AUK_ALL_FuncT_ListaJednostekTowaru(id_artykulu integer, ilosc_wybrana numeric default 0) returns table (NAZWA varchar,
  SKROT varchar, PRZELICZNIK numeric, ILOSC_WYBRANA numeric, STAN numeric, ILOSC_DOSTEPNA numeric, ZAMOWIONO numeric,
  ZAREZERWOWANO numeric, SORTOWANIE integer) language sql stable as $$
  select j.nazwa, j.skrot, j.p, round(coalesce($2, 0) / j.p, 4), round(a.STAN / j.p, 4), round((a.STAN - a.ZAREZERWOWANO) / j.p, 4),
    round(a.ZAMOWIONO / j.p, 4), round(a.ZAREZERWOWANO / j.p, 4), j.s
  from ARTYKUL a cross join lateral (
    select 'Jednostka podstawowa'::varchar nazwa, a.JEDNOSTKA skrot, 1::numeric p, 1000 s
    union all select 'Jednostka dodatkowa', x.SKROT, x.PRZELICZNIK, 1000 - (row_number() over (order by x.PRZELICZNIK, x.ID_JEDNOSTKI))::integer
    from JEDNOSTKA x where x.ID_ARTYKULU = a.ID_ARTYKULU and x.PRZELICZNIK > 0) j
  where a.ID_ARTYKULU = $1 $$;

-- Links the auction (id 0 = the operator's ticked auctions, Uzycie 100) and its sales to the article, sold in the unit
-- given: the base unit (or none, when the article has no other) or one of the article's units with its factor.
create function AUK_ALL_PrzypiszArtykul(id_artykulu integer, id_aukcji integer default 0, id_uzytkownika integer default null,
  skrot_jednostka varchar default '', przelicznik numeric default 1) returns void language plpgsql as $$
declare a ARTYKUL; p numeric; ids integer[];
begin
  select * into a from ARTYKUL x where x.ID_ARTYKULU = $1;
  if not found then raise exception 'Towar o id % nie istnieje.', $1; end if;
  ids := array(select AUK_AukcjeOperacji($2, $3));
  if not exists (select 1 from AUK_ALL_AUKCJE x where x.ID = any(ids)) then raise exception 'Wybierz aukcję, do której ma zostać przypisany towar.'; end if;
  if coalesce($4, '') = '' then
    if exists (select 1 from JEDNOSTKA j where j.ID_ARTYKULU = $1) then
      raise exception 'Towar % ma dodatkowe jednostki: wybierz jednostkę aukcji.', a.NAZWA;
    end if;
    p := 1;
  elsif $4 = a.JEDNOSTKA then p := 1;
  else
    select j.PRZELICZNIK into p from JEDNOSTKA j where j.ID_ARTYKULU = $1 and j.SKROT = $4;
    if p is null then raise exception 'Jednostka % nie jest jednostką towaru %.', $4, a.NAZWA; end if;
  end if;
  if coalesce($5, 1) <> p then raise exception 'Przelicznik jednostki % towaru % wynosi %.', $4, a.NAZWA, trim_scale(p); end if;
  update AUK_ALL_AUKCJE x set ID_ARTYKULU = $1, JEDNOSTKA_MAG = nullif($4, ''), PRZELICZNIK_JEDNOSTKA_MAG = p where x.ID = any(ids);
  update AUK_ALL_TRANSAKCJE_POZYCJA x set ID_ARTYKULU = $1 from AUK_ALL_AUKCJE u
  where u.ID = any(ids) and (x.ID_AUKCJI = u.ID or x.ID_KONTA = u.ID_KONTA and x.NUMER_AUKCJI = u.NUMER_AUKCJI);
  perform AUK_Aktywnosc(x.ID_KONTA, x.ID, $3, 'Przypisanie towaru', a.NAZWA) from AUK_ALL_AUKCJE x where x.ID = any(ids);
end $$;
