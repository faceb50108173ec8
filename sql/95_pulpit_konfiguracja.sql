-- Dashboard (Pulpit) and marketplace accounts: the counters and the chart of an account for a date range, the ERP
-- dictionaries the account dialog offers (companies, prices, classifications, payment forms, delivery services) and
-- the delivery services chosen for an account. The account's settings themselves are in sql/10_start.sql.
-- PostgreSQL dialect, schema dbo; loaded after the module files.

-- Dashboard ---------------------------------------------------------------------------------------

-- Counters of the account for the days data_od..data_do ('yyyyMMdd'): auctions to be listed (all), running ones
-- listed and ended ones ended in the range; transactions of the range (not cancelled nor failed), those not paid in
-- full (cash on delivery aside) and those without an ERP order; feedback still to give (all), positive and negative
-- feedback received in the range.
create function AUK_ALL_DaneDoPulpitu(data_od varchar default null, data_do varchar default null, id_konta integer default null)
returns table (AUKCJE_DO_WYSTAWIENIA integer, AUKCJE_TRWAJACE integer, AUKCJE_ZAKONCZONE integer, TRANSAKCJE integer,
  TRANSAKCJE_NIEOPLACONE integer, TRANSAKCJE_BEZ_ZAMOWIENIA integer, KOMENTARZE_DO_WYSTAWIENIA integer,
  KOMENTARZE_POZYTYWNE integer, KOMENTARZE_NEGATYWNE integer) language sql stable as $$
  with o as (select to_date($1, 'YYYYMMDD')::timestamp as od, to_date($2, 'YYYYMMDD') + 1 as do_),
  a as (select count(*) filter (where x.KOD_STATUSU = 'D' and x.PROFIL = 0) as d,
          count(*) filter (where x.KOD_STATUSU = 'T' and x.DATA_WYSTAWIENIA >= o.od and x.DATA_WYSTAWIENIA < o.do_) as t,
          count(*) filter (where x.KOD_STATUSU in ('Z', 'Y') and x.DATA_ZAKONCZENIA >= o.od and x.DATA_ZAKONCZENIA < o.do_) as z
        from o, AUK_ALL_AUKCJE x where x.ID_KONTA = $3),
  t as (select count(*) as w,
          count(*) filter (where x.WPLATA_PAYU + coalesce(x.WPLATA_RECZNA, 0) < x.WARTOSC_TRANSAKCJA
                             and x.FORMA_PLATNOSCI is distinct from 'Pobranie') as n,
          count(*) filter (where x.NUMER_ZAM_MAG = '') as b
        from o, AUK_ALL_TRANSAKCJE x where x.ID_KONTA = $3 and not x.ANULOWANA and not x.NIEUDANA
          and x.DATA_TRANSAKCJI >= o.od and x.DATA_TRANSAKCJI < o.do_),
  k as (select count(*) filter (where x.TYP = 'POS') as p, count(*) filter (where x.TYP = 'NEG') as n
        from o, AUK_ALL_KOMENTARZE x where x.ID_KONTA = $3 and x.KIERUNEK = 'O'
          and x.DATA_KOMENTARZA >= o.od and x.DATA_KOMENTARZA < o.do_)
  select a.d::integer, a.t::integer, a.z::integer, t.w::integer, t.n::integer, t.b::integer,
    (select count(*) from AUK_ALL_KOMENTARZE_OCZEKUJACE x where x.ID_KONTA = $3)::integer, k.p::integer, k.n::integer
  from a, t, k $$;

-- The chart: per month of the range (from the first month with data), the auctions listed, the auctions ended and
-- the transactions. The first column is the bar label, the others are the series.
create function AUK_ALL_DaneDoPulpituWykres(id_konta integer default null, data_od varchar default null, data_do varchar default null)
returns table ("Miesiąc" varchar, "Wystawione" integer, "Zakończone" integer, "Transakcje" integer) language sql stable as $$
  with o as (select to_date($2, 'YYYYMMDD')::timestamp as od, to_date($3, 'YYYYMMDD') + 1 as do_),
  d as (select x.DATA_WYSTAWIENIA as w, null::timestamp as z, null::timestamp as t from AUK_ALL_AUKCJE x where x.ID_KONTA = $1
        union all select null, x.DATA_ZAKONCZENIA, null from AUK_ALL_AUKCJE x where x.ID_KONTA = $1 and x.KOD_STATUSU in ('Z', 'Y')
        union all select null, null, x.DATA_TRANSAKCJI from AUK_ALL_TRANSAKCJE x
                  where x.ID_KONTA = $1 and not x.ANULOWANA and not x.NIEUDANA),
  r as (select d.* from d, o where coalesce(d.w, d.z, d.t) >= o.od and coalesce(d.w, d.z, d.t) < o.do_),
  m as (select generate_series(date_trunc('month', min(coalesce(r.w, r.z, r.t))), max(coalesce(r.w, r.z, r.t)), interval '1 month') as m
        from r)
  select to_char(m.m, 'YYYY-MM')::varchar, count(r.w)::integer, count(r.z)::integer, count(r.t)::integer
  from m left join r on date_trunc('month', coalesce(r.w, r.z, r.t)) = m.m
  group by m.m order by m.m $$;

-- The account dialog ------------------------------------------------------------------------------

create function AUK_ALL_PobierzFirmy() returns table (id_firmy integer, nazwa varchar) language sql stable as $$
  select f.ID_FIRMY, f.NAZWA from FIRMA f order by f.NAZWA $$;

create function AUK_ALL_PobierzCeny(id_firmy integer default null) returns table (id_ceny integer, nazwa varchar)
language sql stable as $$ select c.ID_CENY, c.NAZWA from CENA c where c.ID_FIRMY = $1 order by c.ID_CENY $$;

create function AUK_ALL_PobierzKlasyfikacja(id_firmy integer default null) returns table (id_klasyfikacji integer, nazwa varchar)
language sql stable as $$ select k.ID_KLASYFIKACJI, k.NAZWA from KLASYFIKACJA k where k.ID_FIRMY = $1 order by k.ID_KLASYFIKACJI $$;

create function AUK_ALL_PobierzFormyPlatnosci() returns table (id_formy integer, nazwa varchar) language sql stable as $$
  select f.ID_FORMY, f.NAZWA from FORMA_PLATNOSCI f order by f.ID_FORMY $$;

-- Services of a warehouse (articles of kind U): vat 1 those at a positive VAT rate, 0 those at zero or exempt.
create function AUK_ALL_PobierzUslugi(id_magazynu integer, vat boolean) returns table (id_artykulu integer, nazwa varchar)
language sql stable as $$
  select a.ID_ARTYKULU, a.NAZWA from ARTYKUL a left join STAWKA_VAT v on v.KOD_VAT = a.KOD_VAT
  where a.ID_MAGAZYNU = $1 and a.RODZAJ = 'U' and (coalesce(v.STAWKA, 0) > 0) = $2 order by a.NAZWA $$;

-- The delivery service an account charges per warehouse: one with VAT and one without.
create table AUK_USLUGI_KONTA (ID_KONFIGURACJI integer not null references AUK_KONFIGURACJA on delete cascade,
  ID_MAGAZYNU integer not null, VAT boolean not null, ID_ARTYKULU integer not null, primary key (ID_KONFIGURACJI, ID_MAGAZYNU, VAT));

create function AUK_ALL_ZapiszUslugiIntersekcja(id_konfiguracji integer, id_magazynu integer, id_artykulu varchar, vat boolean)
returns void language sql as $$
  insert into AUK_USLUGI_KONTA values ($1, $2, $4, $3::integer)
  on conflict (ID_KONFIGURACJI, ID_MAGAZYNU, VAT) do update set ID_ARTYKULU = excluded.ID_ARTYKULU $$;

-- Column 2 (the article) and Vat are read back.
create function AUK_ALL_PobierzUslugiIntersekcja(id_konfiguracji integer) returns table (id_magazynu integer, id_artykulu integer,
  vat boolean) language sql stable as $$
  select u.ID_MAGAZYNU, u.ID_ARTYKULU, u.VAT from AUK_USLUGI_KONTA u where u.ID_KONFIGURACJI = $1 order by 1, 3 desc $$;
