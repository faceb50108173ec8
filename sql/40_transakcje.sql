-- Transakcje tab: sales (after-sale forms) with their payments, warehouse orders, groups and shipments; purchases
-- without an after-sale form; failed sales and their commission-refund requests. The marketplace is reached only
-- through the functions of schema allegro with the account's session (AUK_SesjaKonta, 20_synchronizacja.sql); the
-- warehouse orders are the ERP's ZAMOWIENIE and POZYCJA_ZAMOWIENIA (stubs/db/erp_zamowienia.sql).
-- PostgreSQL dialect, schema dbo. "Ticked" = the operator's marks: 110 transactions, 111 items of failed transactions.

-- RECZNA: made in the program from purchases without an after-sale form (numbered from AUK_NUMER_TRANSAKCJI_RECZNEJ).
alter table AUK_ALL_TRANSAKCJE add column RECZNA boolean not null default false;
create sequence AUK_NUMER_TRANSAKCJI_RECZNEJ start 900000001;

-- Shipment operators offered when a shipment is recorded with a transaction; KOD = the carrier's code (its tracking page).
create table AUK_ALL_OPERATORZY_PRZESYLKI (ID_SYSTEMU integer not null, NAZWA varchar(100) not null, POZYCJA integer not null,
  KOD varchar(20), primary key (ID_SYSTEMU, NAZWA));
insert into AUK_ALL_OPERATORZY_PRZESYLKI values (1, 'Poczta Polska', 1, 'POCZTA'), (1, 'Paczkomaty InPost', 2, 'PACZKOMATY'),
  (1, 'Paczka w RUCHu', 3, 'RUCH'), (1, 'aPaczka.pl', 4, 'APACZKA'), (1, 'DPD', 5, 'DPD'), (1, 'DHL', 6, 'DHL'), (1, 'UPS', 7, 'UPS'),
  (1, 'GLS', 8, 'GLS'), (1, 'Inny', 9, null);

-- Commission-refund requests of the account as the marketplace reports them; STAN Złożony, Uznany, Odrzucony, Anulowany.
create table AUK_ALL_ZWROTY (ID_KONTA integer not null, ID_WNIOSKU_ALLEGRO integer not null, ID_AKTU_ZAKUPOWEGO varchar(30) not null,
  ILOSC integer not null, POWOD varchar(200), UWAGI varchar(1000), DATA_WNIOSKU timestamp not null default now(), STAN varchar(20),
  OPIS varchar(500), DATA_ROZPATRZENIA timestamp, ANULOWANY boolean not null default false, DATA_ANULOWANIA timestamp,
  ID_UZYTKOWNIKA integer, primary key (ID_KONTA, ID_WNIOSKU_ALLEGRO));

-- Helpers ------------------------------------------------------------------------------------------

-- The transactions an action works on: the one given, or (id 0) those the operator ticked.
create function AUK_TransakcjeDoOperacji(id integer, iu integer, uzycie integer default null) returns setof integer
language sql stable as $$
  select $1 where coalesce($1, 0) <> 0
  union select z.ID from AUK_ALL_AUKCJEZAZNACZENIA z where coalesce($1, 0) = 0 and z.ID_SESJI = $2 and z.UZYCIE = 110
    and coalesce($3, 110) = 110
  union select p.ID from AUK_ALL_AUKCJEZAZNACZENIA z join AUK_ALL_TRANSAKCJE_POZYCJA p on p.ID_POZYCJI = z.ID
    where coalesce($1, 0) = 0 and z.ID_SESJI = $2 and z.UZYCIE = 111 and coalesce($3, 111) = 111 $$;

create function AUK_ZapiszAktywnoscTransakcji(ids integer[], iu integer, operacja varchar) returns void language sql as $$
  insert into AUK_AKTYWNOSC_UZYTKOWNIKA (ID_KONTA, ID_ZAPISU, TYP_ZAPISU, ID_UZYTKOWNIKA, OPERACJA, IDENTYFIKATOR_OPISOWY)
  select t.ID_KONTA, t.ID, 'Transakcja', $2, $3, t.ID_TRANSAKCJI from AUK_ALL_TRANSAKCJE t where t.ID = any($1) $$;

-- The manual payment of a transaction (one 'Ręczna' payment, none for 0) and its payment state: a manual payment, else
-- the state of its last PayU payment, else the one its payment form gives.
create function AUK_UstawWplateReczna(id integer, kwota numeric, iu integer) returns void language plpgsql as $$
#variable_conflict use_column
declare t AUK_ALL_TRANSAKCJE;
begin
  select * into t from AUK_ALL_TRANSAKCJE x where x.ID = $1;
  delete from AUK_ALL_WPLATY w where w.ID_KONTA = t.ID_KONTA and w.ID_TRANSAKCJI = t.ID_TRANSAKCJI and w.TYP = 'Ręczna';
  if $2 > 0 then
    insert into AUK_ALL_WPLATY (ID_KONTA, ID_TRANSAKCJI, TYP, KWOTA, STATUS, DATA_ROZPOCZECIA, DATA_ZAKONCZENIA, ID_UZYTKOWNIKA)
    values (t.ID_KONTA, t.ID_TRANSAKCJI, 'Ręczna', $2, 'Zakończona', now(), now(), $3);
  end if;
  update AUK_ALL_TRANSAKCJE x set WPLATA_RECZNA = $2,
    STATUS_PLATNOSCI = case when $2 > 0 then 'Wpłata ręczna' else coalesce(p.STATUS, case x.FORMA_PLATNOSCI when 'Pobranie'
      then 'Płatność przy odbiorze' when 'PayU' then 'Brak wpłaty' else coalesce(x.FORMA_PLATNOSCI, 'Brak wpłaty') end) end,
    DATA_ZAKONCZENIA_PLATNOSCI = case when $2 > 0 then now() else p.DATA_ZAKONCZENIA end
  from (select null) d left join lateral (select w.STATUS, w.DATA_ZAKONCZENIA from AUK_ALL_WPLATY w where w.ID_KONTA = t.ID_KONTA
    and w.ID_TRANSAKCJI = t.ID_TRANSAKCJI and w.TYP = 'PayU' order by w.ID_PLATNOSCI desc limit 1) p on true
  where x.ID = $1;
end $$;

-- Views --------------------------------------------------------------------------------------------

-- The ERP order of a transaction: its status code and fulfilment (N none issued, C part issued, Z all issued).
create view AUK_ZAMOWIENIA_TRANSAKCJI_V as
  select z.ID_ZAMOWIENIA, z.NUMER, z.KOD_STATUSU,
    (case when coalesce(sum(p.ZREALIZOWANO), 0) = 0 then 'N' when bool_and(p.ZREALIZOWANO >= p.ILOSC) then 'Z' else 'C' end)::varchar(1)
      as STAN_REALIZ
  from ZAMOWIENIE z left join POZYCJA_ZAMOWIENIA p on p.ID_ZAMOWIENIA = z.ID_ZAMOWIENIA group by z.ID_ZAMOWIENIA;

create view AUK_ALL_TRANSAKCJE_V as select t.* from AUK_ALL_TRANSAKCJE t;

-- STAN_REALIZ and STATUS_ZAM come from the transaction's ERP order (no order: N and null).
create view AUK_ALL_TRANSAKCJE_V_BRW as
  select t.ID, t.ID_KONTA, l.KONTO, t.ID_TRANSAKCJI, coalesce(o.ID_ZAMOWIENIA, 0) as ID_ZAMOWIENIA, t.ILOSC_TRANSAKCJA,
    t.WARTOSC_TRANSAKCJA, t.KOSZT_DOSTAWY, t.FAKTURA, t.WIADOMOSC, k.LOGIN_ALLEGRO::varchar(50) as LOGIN_ALLEGRO, t.ID_LOGINU_ALLEGRO,
    k.ADRES_EMAIL as EMAIL, t.WPLATA_PAYU, t.ANULOWANA, t.STATUS_PLATNOSCI, t.KRAJ_WYS, t.KOD_POCZTOWY_WYS, t.MIEJSCOWOSC_WYS,
    t.ULICA_LOKAL_WYS, t.NAZWA_FIRMY_WYS, t.ODBIORCA_WYS, t.TELEFON_WYS, (z.ID is not null) as ZAZNACZONE,
    coalesce(t.ID_PLATNOSCI, 0) as ID_PLATNOSCI, t.DATA_TRANSAKCJI, to_char(t.DATA_TRANSAKCJI, 'YYYYMMDD')::varchar(8) as DATA_TRANSAKCJI_DATE,
    t.DATA_ZAKONCZENIA_PLATNOSCI, t.DATA_ROZPOCZECIA_PLATNOSCI, t.ZGRUPOWANA, t.NUMER_ZAM_MAG, coalesce(t.WPLATA_RECZNA, 0) as WPLATA_RECZNA,
    coalesce(o.STAN_REALIZ, 'N')::varchar(1) as STAN_REALIZ, o.KOD_STATUSU as STATUS_ZAM, t.GUID_GRUPY, t.METODA_DOSTAWY,
    t.NR_PRZESYLKI, t.NAZWA_OPERATORA, k.NAZWA as NAZWA_KONTRAHENTA, t.NIEUDANA, t.FORMA_PLATNOSCI, u.ID_UZYTKOWNIKA as ID_SESJI
  from AUK_ALL_TRANSAKCJE t cross join UZYTKOWNIK u left join AUK_LISTA_KONT_V l on l.ID_KONTA = t.ID_KONTA
  left join AUK_KONTRAHENT k on k.ID_KONTRAHENTA = t.ID_KONTRAHENTA
  left join AUK_ZAMOWIENIA_TRANSAKCJI_V o on o.ID_ZAMOWIENIA = t.ID_ZAMOWIENIA
  left join AUK_ALL_AUKCJEZAZNACZENIA z on z.ID_SESJI = u.ID_UZYTKOWNIKA and z.UZYCIE = 110 and z.ID = t.ID;

-- Items with their transaction; WNIOSEK 1 = the sale has a refund request that is not cancelled.
create view AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V as
  select p.ID_POZYCJI, t.ID, t.ID_KONTA, l.KONTO::varchar(50) as KONTO, p.ID_AKTU_ZAKUPOWEGO, t.ID_TRANSAKCJI,
    nullif(trim(coalesce(r.NAZWA, '') || ' ' || coalesce(r.NAZWA2, '')), '')::varchar(201) as ARTYKUL, p.TYTUL, p.NUMER_AUKCJI, p.ILOSC,
    t.WARTOSC_TRANSAKCJA, p.CENA, p.CENA_R, p.WARTOSC_BRUTTO as WARTOSC_POZYCJI, t.FAKTURA, t.WIADOMOSC,
    coalesce(p.DATA, t.DATA_TRANSAKCJI) as DATA, to_char(t.DATA_TRANSAKCJI, 'YYYYMMDD')::varchar(8) as DATA_TRANSAKCJI_DATE,
    k.LOGIN_ALLEGRO::varchar(50) as LOGIN_ALLEGRO, t.ID_LOGINU_ALLEGRO, k.ADRES_EMAIL as EMAIL, t.ANULOWANA, t.WPLATA_PAYU, t.NIEUDANA,
    t.NUMER_ZAM_MAG, coalesce(t.WPLATA_RECZNA, 0) as WPLATA_RECZNA, k.NAZWA as NAZWA_KONTRAHENTA,
    (select 1 from AUK_ALL_ZWROTY w where w.ID_KONTA = t.ID_KONTA and w.ID_AKTU_ZAKUPOWEGO = p.ID_AKTU_ZAKUPOWEGO and not w.ANULOWANY
     limit 1)::integer as WNIOSEK, r.ID_ARTYKULU, p.ID_AUKCJI
  from AUK_ALL_TRANSAKCJE_POZYCJA p join AUK_ALL_TRANSAKCJE t on t.ID = p.ID left join AUK_LISTA_KONT_V l on l.ID_KONTA = t.ID_KONTA
  left join AUK_KONTRAHENT k on k.ID_KONTRAHENTA = t.ID_KONTRAHENTA left join AUK_ALL_AUKCJE a on a.ID = p.ID_AUKCJI
  left join ARTYKUL r on r.ID_ARTYKULU = coalesce(p.ID_ARTYKULU, a.ID_ARTYKULU);

create view AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V_BRW as
  select v.*, (z.ID is not null) as ZAZNACZONE, u.ID_UZYTKOWNIKA as ID_SESJI
  from AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V v cross join UZYTKOWNIK u
  left join AUK_ALL_AUKCJEZAZNACZENIA z on z.ID_SESJI = u.ID_UZYTKOWNIKA and z.UZYCIE = 111 and z.ID = v.ID_POZYCJI;

-- Purchases (journal events 1) that have no after-sale form and are not cancelled; NUMER_TRANSAKCJI_RECZNY = the
-- transaction made from them in the program; LOGIN_ALLEGRO is empty until the buyer's data are fetched.
create view AUK_ALL_TRANSAKCJE_BEZ_FOD_V as
  select d.DEAL_EVENT_ID, d.DEAL_ID::varchar(30) as DEAL_ID, d.ID_KONTA, d.DEAL_EVENT_TIME2,
    d.DEAL_TRANSACTION_ID::varchar(30) as DEAL_TRANSACTION_ID, d.DEAL_ITEM_ID::varchar(30) as DEAL_ITEM_ID,
    d.DEAL_BUYER_ID::varchar(30) as DEAL_BUYER_ID, d.DEAL_QUANTITY, d.DEAL_EVENT_TIME2 as DATA_TRANSAKCJI,
    (select p.ID_TRANSAKCJI from AUK_ALL_TRANSAKCJE_POZYCJA p where p.ID_KONTA = d.ID_KONTA and p.ID_AKTU_ZAKUPOWEGO = d.DEAL_ID::varchar
     order by p.ID_POZYCJI desc limit 1) as NUMER_TRANSAKCJI_RECZNY,
    coalesce(nullif(a.CENA_KT, 0), a.CENA_MAX, 0) as CENA, a.TYTUL, k.LOGIN_ALLEGRO::varchar(50) as LOGIN_ALLEGRO, k.ADRES_EMAIL
  from AUK_ALL_DZIENNIK_TRANSAKCJE d
  left join lateral (select x.CENA_KT, x.CENA_MAX, x.TYTUL from AUK_ALL_AUKCJE x where x.ID_KONTA = d.ID_KONTA
    and x.NUMER_AUKCJI = d.DEAL_ITEM_ID::varchar order by x.ID desc limit 1) a on true
  left join AUK_KONTRAHENT k on k.ID_FIRMY = AUK_Func_PodajFirmeKonta(d.ID_KONTA) and k.ID_ALLEGRO = d.DEAL_BUYER_ID
  where d.DEAL_EVENT_TYPE = 1 and not exists (select 1 from AUK_ALL_DZIENNIK_TRANSAKCJE x where x.ID_KONTA = d.ID_KONTA
    and x.DEAL_ID = d.DEAL_ID and x.DEAL_EVENT_TYPE in (2, 3));

-- Payments ------------------------------------------------------------------------------------------

-- The full value of the transaction (or of each ticked one) as a manual payment.
create function AUK_ALL_ZarejestrujWplateTransakcji(id_konta integer default null, id_obiektu integer default null,
  id_uzytkownika numeric default null) returns void language plpgsql as $$
declare ids integer[];
begin
  select array_agg(t.ID) into ids from AUK_ALL_TRANSAKCJE t where t.ID_KONTA = $1 and t.ID in (select AUK_TransakcjeDoOperacji($2, $3::integer));
  if ids is null then raise exception 'Wybierz lub zaznacz transakcje, dla których chcesz zarejestrować wpłatę!'; end if;
  perform AUK_UstawWplateReczna(t.ID, t.WARTOSC_TRANSAKCJA, $3::integer) from AUK_ALL_TRANSAKCJE t where t.ID = any(ids);
  perform AUK_ZapiszAktywnoscTransakcji(ids, $3::integer, 'Rejestracja wpłaty ręcznej');
end $$;

-- Corrects the manual payment and the delivery cost of a transaction.
create function AUK_ALL_RejestrujWplatyTransakcji(id_transakcji varchar default null, wplata_reczna numeric default 0,
  koszt_dostawy numeric default 0, id_uzytkownika integer default null) returns void language plpgsql as $$
declare ids integer[];
begin
  if coalesce($2, 0) < 0 then raise exception 'Kwota wpłaty nie może być ujemna.'; end if;
  if coalesce($3, 0) < 0 then raise exception 'Koszt dostawy nie może być ujemny.'; end if;
  update AUK_ALL_TRANSAKCJE t set WARTOSC_TRANSAKCJA = t.WARTOSC_TRANSAKCJA - t.KOSZT_DOSTAWY + coalesce($3, 0), KOSZT_DOSTAWY = coalesce($3, 0)
    where t.ID_TRANSAKCJI = $1;
  select array_agg(t.ID) into ids from AUK_ALL_TRANSAKCJE t where t.ID_TRANSAKCJI = $1;
  if ids is null then raise exception 'Transakcja % nie istnieje.', $1; end if;
  perform AUK_UstawWplateReczna(i, coalesce($2, 0), $4) from unnest(ids) i;
  perform AUK_ZapiszAktywnoscTransakcji(ids, $4, format('Poprawa wpłaty ręcznej (%s) i kosztu dostawy (%s)', coalesce($2, 0), coalesce($3, 0)));
end $$;

-- The payment data of the transaction and of the others of its group.
create function AUK_ALL_PodajWplatyTransakcji(id_konta integer default null, id_transakcji varchar default null)
returns table (ID_TRANSAKCJI varchar, FORMA_PLATNOSCI varchar, STATUS_PLATNOSCI varchar, DATA_ZAKONCZENIA_PLATNOSCI timestamp,
  WARTOSC_TRANSAKCJA numeric, KOSZT_DOSTAWY numeric, WPLATA_PAYU numeric, WPLATA_RECZNA numeric) language sql stable as $$
  select t.ID_TRANSAKCJI, t.FORMA_PLATNOSCI, t.STATUS_PLATNOSCI, t.DATA_ZAKONCZENIA_PLATNOSCI, t.WARTOSC_TRANSAKCJA, t.KOSZT_DOSTAWY,
    t.WPLATA_PAYU, coalesce(t.WPLATA_RECZNA, 0)
  from AUK_ALL_TRANSAKCJE t join AUK_ALL_TRANSAKCJE s on s.ID_KONTA = t.ID_KONTA and s.ID_TRANSAKCJI = $2
    and (t.ID = s.ID or t.GUID_GRUPY = s.GUID_GRUPY)
  where t.ID_KONTA = $1 order by t.DATA_TRANSAKCJI, t.ID $$;

-- Groups -------------------------------------------------------------------------------------------

-- The ticked transactions (with the groups they belong to) become one group; they must be of one buyer.
create function AUK_ALL_GrupujTransakcje(id_konta integer default null, id_uzytkownika integer default null) returns void
language plpgsql as $$
declare ids integer[];
begin
  select array_agg(t.ID) into ids from AUK_ALL_TRANSAKCJE t where t.ID_KONTA = $1
    and (t.ID in (select AUK_TransakcjeDoOperacji(0, $2, 110)) or t.GUID_GRUPY in (select x.GUID_GRUPY from AUK_ALL_TRANSAKCJE x
         where x.ID in (select AUK_TransakcjeDoOperacji(0, $2, 110))));
  if coalesce(cardinality(ids), 0) < 2 then raise exception 'Zaznacz co najmniej dwie transakcje, które mają być zgrupowane!'; end if;
  if (select count(distinct coalesce(t.ID_KONTRAHENTA, 0)) from AUK_ALL_TRANSAKCJE t where t.ID = any(ids)) > 1 then
    raise exception 'Zgrupować można tylko transakcje jednego klienta.';
  end if;
  update AUK_ALL_TRANSAKCJE t set ZGRUPOWANA = true, GUID_GRUPY = g.guid from (select gen_random_uuid()::varchar guid) g
  where t.ID = any(ids);
  perform AUK_ZapiszAktywnoscTransakcji(ids, $2, 'Grupowanie transakcji');
end $$;

-- The group of the transaction (row id) is dissolved.
create function AUK_ALL_RozgrupujTransakcje(id_konta integer default null, id_uzytkownika integer default null,
  id_transakcji numeric default null) returns void language plpgsql as $$
declare ids integer[];
begin
  select array_agg(t.ID) into ids from AUK_ALL_TRANSAKCJE t join AUK_ALL_TRANSAKCJE s on s.ID = $3 and s.GUID_GRUPY = t.GUID_GRUPY
  where t.ID_KONTA = $1;
  if ids is null then raise exception 'Wybrana transakcja nie należy do żadnej grupy.'; end if;
  update AUK_ALL_TRANSAKCJE t set ZGRUPOWANA = false, GUID_GRUPY = null where t.ID = any(ids);
  perform AUK_ZapiszAktywnoscTransakcji(ids, $2, 'Rozgrupowanie transakcji');
end $$;

-- Number of different delivery addresses in the group of the transaction (1 for one not grouped).
create function AUK_Func_SprawdzIleAdresowDostawyGrupyTransakcji(id_transakcji varchar, id_uzytkownika integer default null)
returns integer language sql stable as $$
  select count(distinct (t.ODBIORCA_WYS, t.NAZWA_FIRMY_WYS, t.ULICA_LOKAL_WYS, t.KOD_POCZTOWY_WYS, t.MIEJSCOWOSC_WYS, t.KRAJ_WYS))::integer
  from AUK_ALL_TRANSAKCJE t join AUK_ALL_TRANSAKCJE s on s.ID_TRANSAKCJI = $1 and s.ID_KONTA = t.ID_KONTA
    and (t.ID = s.ID or t.GUID_GRUPY = s.GUID_GRUPY) $$;

-- Warehouse orders --------------------------------------------------------------------------------

-- The ticked transactions to make orders of: one of each group (the order takes the whole group).
create function AUK_ALL_FuncT_ListaTransakcjiDoRealizacji(id_uzytkownika integer) returns table (ID_TRANSAKCJI varchar)
language sql stable as $$
  select x.ID_TRANSAKCJI from (select distinct on (coalesce(t.GUID_GRUPY, t.ID::varchar)) t.ID_TRANSAKCJI, t.DATA_TRANSAKCJI, t.ID
    from AUK_ALL_TRANSAKCJE t where t.ID in (select AUK_TransakcjeDoOperacji(0, $1, 110))
    order by coalesce(t.GUID_GRUPY, t.ID::varchar), t.DATA_TRANSAKCJI desc, t.ID desc) x order by x.DATA_TRANSAKCJI, x.ID $$;

-- A customer order of the ERP from the transaction and the others of its group: the buyer's host contractor (made
-- from the buyer's data when he has none) or the account's idKontrNaZam, the delivery address of the latest
-- transaction, the items with their articles (in the auction's unit), the delivery cost as a transport line
-- (KosztyTransakcjiWGrupie: Suma, Najniższe, Najwyższe or Własne with KosztyTransakcjiWGrupieWartosc), the date
-- (DataZamowienia), the label (PrzypiszEtykieteDoZam, IdEtykietyDoZam) and the amount paid as an advance
-- (DodajZaliczkeDoZamowienia). The order's number goes to the transactions. A reason it can't be made is returned.
create function AUK_ALL_PrzeniesTransakcjeNaZamowienie(id_konta integer default null, id_uzytkownika integer default null,
  id_transakcji varchar default null, out errormessage varchar) language plpgsql as $$
#variable_conflict use_column
declare ik integer := $1; t AUK_ALL_TRANSAKCJE; ids integer[]; k AUK_KONTRAHENT; kh integer; brak varchar; koszt numeric;
  fi integer := AUK_Func_PodajFirmeKonta($1); z integer; nr varchar; d date;
  kosztyGr varchar := coalesce(AUK_Func_PodajParametrKonf($1, 'KosztyTransakcjiWGrupie'), 'Suma');
begin
  select * into t from AUK_ALL_TRANSAKCJE x where x.ID_KONTA = ik and x.ID_TRANSAKCJI = $3;
  if not found then errormessage := format('Transakcja %s nie istnieje.', $3); return; end if;
  if t.ANULOWANA then errormessage := format('Transakcja %s jest anulowana - nie można utworzyć z niej zamówienia.', $3); return; end if;
  select array_agg(x.ID order by x.DATA_TRANSAKCJI, x.ID) into ids from AUK_ALL_TRANSAKCJE x
  where x.ID_KONTA = ik and (x.ID = t.ID or x.GUID_GRUPY = t.GUID_GRUPY) and not x.ANULOWANA;
  select * into t from AUK_ALL_TRANSAKCJE x where x.ID = ids[cardinality(ids)];
  select string_agg(p.TYTUL, ', ') into brak from AUK_ALL_TRANSAKCJE_POZYCJA p left join AUK_ALL_AUKCJE a on a.ID = p.ID_AUKCJI
  where p.ID = any(ids) and not p.ANULOWANA and coalesce(p.ID_ARTYKULU, a.ID_ARTYKULU) is null;
  if brak is not null then
    errormessage := format('Transakcja %s zawiera pozycje bez przypisanego towaru magazynowego: %s. Przypisz towar do aukcji.', $3, brak);
    return;
  end if;
  if not exists (select 1 from AUK_ALL_TRANSAKCJE_POZYCJA p where p.ID = any(ids) and not p.ANULOWANA) then
    errormessage := format('Transakcja %s nie ma pozycji do zamówienia.', $3); return;
  end if;
  -- the contractor of the order
  kh := nullif(AUK_Func_PodajParametrKonf(ik, 'idKontrNaZam'), '')::integer;
  if kh is null then
    select * into k from AUK_KONTRAHENT x where x.ID_KONTRAHENTA = t.ID_KONTRAHENTA;
    if not found then errormessage := format('Transakcja %s nie ma kupującego.', $3); return; end if;
    kh := (select h.ID_KONTRAHENTA from KONTRAHENT h where h.ID_KONTRAHENTA = k.ID_KONTRAHENTA_MAG);
    if kh is null then
      lock table KONTRAHENT in exclusive mode;
      kh := (select coalesce(max(h.ID_KONTRAHENTA), 0) + 1 from KONTRAHENT h);
      insert into KONTRAHENT (ID_KONTRAHENTA, ID_FIRMY, NAZWA, NAZWA_PELNA, KOD_POCZTOWY, MIEJSCOWOSC, ULICA_LOKAL, SYM_KRAJU,
        WOJEWODZTWO, TELEFON1, ADRES_EMAIL)
      values (kh, fi, left(coalesce(k.NAZWA, k.LOGIN_ALLEGRO), 100), left(coalesce(k.NAZWA_PELNA, k.NAZWA, k.LOGIN_ALLEGRO), 250),
        left(k.KOD_POCZTOWY, 10), k.MIEJSCOWOSC, k.ULICA_LOKAL, left(k.SYM_KRAJU, 3), left(k.WOJEWODZTWO, 50), k.TELEFON1, k.ADRES_EMAIL);
      update AUK_KONTRAHENT x set ID_KONTRAHENTA_MAG = kh where x.ID_KONTRAHENTA = k.ID_KONTRAHENTA;
    end if;
  end if;
  select case when cardinality(ids) = 1 or kosztyGr = 'Suma' then sum(x.KOSZT_DOSTAWY) when kosztyGr = 'Najniższe' then min(x.KOSZT_DOSTAWY)
      when kosztyGr = 'Najwyższe' then max(x.KOSZT_DOSTAWY)
      else coalesce(nullif(replace(AUK_Func_PodajParametrKonf(ik, 'KosztyTransakcjiWGrupieWartosc'), ',', '.'), '')::numeric, 0) end
    into koszt from AUK_ALL_TRANSAKCJE x where x.ID = any(ids);
  d := case when AUK_Func_PodajParametrKonf(ik, 'DataZamowienia') = 'Data transakcji' then t.DATA_TRANSAKCJI::date else current_date end;
  lock table ZAMOWIENIE in exclusive mode;
  nr := MAG_NumerZamowienia(fi, d);
  insert into ZAMOWIENIE (ID_FIRMY, ID_MAGAZYNU, NUMER, DATA, DATA_REALIZACJI, ID_KONTRAHENTA, ODBIORCA, ULICA_LOKAL, KOD_POCZTOWY,
    MIEJSCOWOSC, SYM_KRAJU, TELEFON, ID_ETYKIETY, ZALICZKA, UWAGI, ID_UZYTKOWNIKA)
  select fi, nullif(AUK_Func_PodajParametrKonf(ik, 'id_magazyn'), '')::integer, nr, d, current_date, kh,
    coalesce(t.NAZWA_FIRMY_WYS || ', ', '') || coalesce(t.ODBIORCA_WYS, ''), t.ULICA_LOKAL_WYS, t.KOD_POCZTOWY_WYS, t.MIEJSCOWOSC_WYS,
    t.KRAJ_WYS, t.TELEFON_WYS,
    case when AUK_Func_PodajParametrKonf(ik, 'PrzypiszEtykieteDoZam') = '1' then nullif(AUK_Func_PodajParametrKonf(ik, 'IdEtykietyDoZam'), '')::integer end,
    case when AUK_Func_PodajParametrKonf(ik, 'DodajZaliczkeDoZamowienia') = '1'
      then (select sum(x.WPLATA_PAYU + coalesce(x.WPLATA_RECZNA, 0)) from AUK_ALL_TRANSAKCJE x where x.ID = any(ids)) else 0 end,
    left(format('Transakcje: %s; kupujący: %s', (select string_agg(x.ID_TRANSAKCJI, ', ' order by x.ID) from AUK_ALL_TRANSAKCJE x
      where x.ID = any(ids)), (select x.LOGIN_ALLEGRO from AUK_KONTRAHENT x where x.ID_KONTRAHENTA = t.ID_KONTRAHENTA))
      || coalesce('; ' || t.WIADOMOSC, ''), 1000), $2
  returning ID_ZAMOWIENIA into z;
  insert into POZYCJA_ZAMOWIENIA (ID_ZAMOWIENIA, LP, ID_ARTYKULU, OPIS, JEDNOSTKA, ILOSC, CENA_BRUTTO, KOD_VAT)
  select z, row_number() over (order by p.ID, p.ID_POZYCJI), r.ID_ARTYKULU, p.TYTUL, coalesce(a.JEDNOSTKA_MAG, r.JEDNOSTKA),
    p.ILOSC, p.CENA_R, r.KOD_VAT
  from AUK_ALL_TRANSAKCJE_POZYCJA p left join AUK_ALL_AUKCJE a on a.ID = p.ID_AUKCJI
  join ARTYKUL r on r.ID_ARTYKULU = coalesce(p.ID_ARTYKULU, a.ID_ARTYKULU)
  where p.ID = any(ids) and not p.ANULOWANA;
  if koszt > 0 then
    insert into POZYCJA_ZAMOWIENIA (ID_ZAMOWIENIA, LP, OPIS, JEDNOSTKA, ILOSC, CENA_BRUTTO, KOD_VAT)
    select z, count(*) + 1, 'Koszt dostawy' || case when AUK_Func_PodajParametrKonf(ik, 'FormaWOpisPozycji') = '1'
      then coalesce(': ' || t.METODA_DOSTAWY, '') else '' end, 'usł.', 1, koszt, '23'
    from POZYCJA_ZAMOWIENIA p where p.ID_ZAMOWIENIA = z;
  end if;
  update AUK_ALL_TRANSAKCJE x set ID_ZAMOWIENIA = z, NUMER_ZAM_MAG = nr where x.ID = any(ids);
  perform AUK_ZapiszAktywnoscTransakcji(ids, $2, 'Utworzenie zamówienia ' || nr);
end $$;

-- Shipments ---------------------------------------------------------------------------------------

create function AUK_ALL_PobierzOperatorowPrzesylki(ID_SYSTEMU numeric default 1) returns table (NAZWA varchar) language sql stable as $$
  select o.NAZWA from AUK_ALL_OPERATORZY_PRZESYLKI o where o.ID_SYSTEMU = $1 order by o.POZYCJA $$;

-- The carrier and number of the shipment go to the buyer's after-sale form on the marketplace and to the transaction.
create function AUK_ALL_doAddPackageInfoToPostBuyFormRequest(id_konta integer default null, id_transakcji varchar default null,
  operator varchar default null, nr_przesylki varchar default null) returns void language plpgsql as $$
declare t AUK_ALL_TRANSAKCJE;
begin
  select * into t from AUK_ALL_TRANSAKCJE x where x.ID_KONTA = $1 and x.ID_TRANSAKCJI = $2;
  if not found then raise exception 'Transakcja % nie istnieje.', $2; end if;
  if coalesce(trim($4), '') = '' then raise exception 'Podaj numer przesyłki!'; end if;
  if not t.RECZNA then perform allegro.dodaj_przesylke(AUK_SesjaKonta($1), $2::bigint, $3, trim($4)); end if;
  update AUK_ALL_TRANSAKCJE x set NAZWA_OPERATORA = $3, NR_PRZESYLKI = trim($4) where x.ID = t.ID;
  perform AUK_ZapiszAktywnoscTransakcji(array[t.ID], null, format('Przesyłka %s: %s', $3, trim($4)));
end $$;

-- Delete, cancel, failed --------------------------------------------------------------------------

create function AUK_ALL_UsunTransakcje(id integer default null, id_uzytkownika integer default null) returns void
language plpgsql as $$
declare ids integer[] := array(select AUK_TransakcjeDoOperacji($1, $2));
begin
  if cardinality(ids) = 0 then raise exception 'Wybierz lub zaznacz transakcje, które chcesz usunąć!'; end if;
  perform AUK_ZapiszAktywnoscTransakcji(ids, $2, 'Usunięcie transakcji');
  delete from AUK_ALL_AUKCJEZAZNACZENIA z where z.UZYCIE = 111 and z.ID in (select p.ID_POZYCJI from AUK_ALL_TRANSAKCJE_POZYCJA p
    where p.ID = any(ids));
  delete from AUK_ALL_AUKCJEZAZNACZENIA z where z.UZYCIE = 110 and z.ID = any(ids);
  delete from AUK_ALL_WPLATY w using AUK_ALL_TRANSAKCJE t where t.ID = any(ids) and w.ID_KONTA = t.ID_KONTA
    and w.ID_TRANSAKCJI = t.ID_TRANSAKCJI;
  delete from AUK_ALL_TRANSAKCJE t where t.ID = any(ids);
end $$;

-- Cancels (1) or restores (0); with AnulujZamPoAnulTran on, the ERP order of a cancelled transaction gets status A.
create function AUK_ALL_UstawZnacznikAnulowaniaTranaskcji(id_konta integer default null, id_obiektu integer default null,
  id_uzytkownika integer default null, wartosc integer default 1) returns void language plpgsql as $$
declare ids integer[];
begin
  select array_agg(t.ID) into ids from AUK_ALL_TRANSAKCJE t where t.ID_KONTA = $1 and t.ID in (select AUK_TransakcjeDoOperacji($2, $3));
  if ids is null then raise exception 'Wybierz lub zaznacz transakcje!'; end if;
  update AUK_ALL_TRANSAKCJE t set ANULOWANA = $4 <> 0 where t.ID = any(ids);
  if $4 <> 0 and AUK_Func_PodajParametrKonf($1, 'AnulujZamPoAnulTran') = '1' then
    update ZAMOWIENIE z set KOD_STATUSU = 'A' from AUK_ALL_TRANSAKCJE t where t.ID = any(ids) and z.ID_ZAMOWIENIA = t.ID_ZAMOWIENIA;
  end if;
  perform AUK_ZapiszAktywnoscTransakcji(ids, $3, case when $4 <> 0 then 'Anulowanie transakcji' else 'Wycofanie anulowania transakcji' end);
end $$;

-- Moves to the failed ones (1) or back (0); with id 0 the marks of the list (uzycie) are used.
create function AUK_ALL_UstawZnacznikTransakcjiNieudana(id_konta integer default null, id_obiektu integer default null,
  id_uzytkownika integer default null, wartosc integer default 1, uzycie integer default 110) returns void language plpgsql as $$
declare ids integer[];
begin
  select array_agg(t.ID) into ids from AUK_ALL_TRANSAKCJE t where t.ID_KONTA = $1
    and t.ID in (select AUK_TransakcjeDoOperacji($2, $3, $5));
  if ids is null then raise exception 'Wybierz lub zaznacz transakcje!'; end if;
  update AUK_ALL_TRANSAKCJE t set NIEUDANA = $4 <> 0 where t.ID = any(ids);
  perform AUK_ZapiszAktywnoscTransakcji(ids, $3, case when $4 <> 0 then 'Przeniesienie do nieudanych' else 'Wycofanie z nieudanych' end);
end $$;

-- Purchases without an after-sale form -------------------------------------------------------------

-- The buyer of a purchase from the marketplace into the company's buyers (address type 1 with a new one).
create function AUK_ALL_doGetPostBuyData(id_konta integer default null, nr_aukcji varchar default null,
  id_loginu_allegro varchar default null, id_uzytkownika integer default null, out id_kontrahenta integer,
  out errormessage integer) language plpgsql as $$
#variable_conflict use_column
declare u record; fi integer := AUK_Func_PodajFirmeKonta($1); o varchar;
  wielkie boolean := coalesce(AUK_Func_PodajParametrKonf($1, 'NazwaKlientaWielkimiLiterami'), '0') = '1';
begin
  select x.*, nullif(trim(coalesce(x.imie, '') || ' ' || coalesce(x.nazwisko, '')), '') osoba into u
  from allegro.kupujacy(AUK_SesjaKonta($1, $4), nullif($2, '')::bigint, nullif($3, '')::integer) x;
  if not found then raise exception 'Serwis aukcyjny nie udostępnił danych kupującego % z aukcji %.', $3, $2; end if;
  update AUK_KONTRAHENT x set LOGIN_ALLEGRO = u.login, ADRES_EMAIL = u.email, JUNIOR = u.junior, SKLEP = u.sklep, PUNKTY = u.punkty,
    DATA_SYNCHRONIZACJI = now() where x.ID_FIRMY = fi and x.ID_ALLEGRO = u.id returning x.ID_KONTRAHENTA into id_kontrahenta;
  if id_kontrahenta is null then
    o := coalesce(u.osoba, u.login);
    insert into AUK_KONTRAHENT (ID_FIRMY, ID_KONTA, ID_ALLEGRO, LOGIN_ALLEGRO, NAZWA, NAZWA_PELNA, NAZWA_FIRMY, NIP, SYM_KRAJU, WOJEWODZTWO,
      KOD_POCZTOWY, MIEJSCOWOSC, ULICA_LOKAL, ADRES_EMAIL, TELEFON1, JUNIOR, SKLEP, PUNKTY, DATA_SYNCHRONIZACJI)
    values (fi, $1, u.id, u.login, case when wielkie then upper(o) else o end,
      case when wielkie then upper(coalesce(u.firma, o)) else coalesce(u.firma, o) end, u.firma, u.nip, u.kraj, u.region,
      u.kod_pocztowy, u.miejscowosc, u.ulica, u.email, u.telefon, u.junior, u.sklep, u.punkty, now())
    returning ID_KONTRAHENTA into id_kontrahenta;
    insert into AUK_KONTRAHENT_ADRESY (ID_KONTRAHENTA, TYP_ADRESU, NAZWA_FIRMY, NAZWA_PELNA, ODBIORCA, ULICA_LOKAL, KOD_POCZTOWY,
      MIEJSCOWOSC, SYM_KRAJU, WOJEWODZTWO, NIP, TELEFON)
    values (id_kontrahenta, 1, u.firma, coalesce(u.firma, u.osoba), u.osoba, u.ulica, u.kod_pocztowy, u.miejscowosc, u.kraj, u.region,
      u.nip, u.telefon);
  end if;
end $$;

-- A transaction of the program (RECZNA) with all the buyer's purchases without an after-sale form, at the prices the
-- marketplace gives, to the buyer's own address.
create function AUK_ALL_DodajTransakcjeBFOD(id_konta integer default null, id_loginu_allegro varchar default null,
  id_uzytkownika integer default null) returns void language plpgsql as $$
#variable_conflict use_column
declare k AUK_KONTRAHENT; n integer;
begin
  select * into k from AUK_KONTRAHENT x where x.ID_FIRMY = AUK_Func_PodajFirmeKonta($1) and x.ID_ALLEGRO = $2::integer;
  if not found then raise exception 'Pobierz najpierw dane kontrahenta za pomocą opcji Pobierz kontrahenta.'; end if;
  with m as (select z.* from allegro.zakupy(AUK_SesjaKonta($1, $3)) z where z.id_kupujacego = $2::integer and not z.anulowany
               and z.id::varchar in (select v.DEAL_ID from AUK_ALL_TRANSAKCJE_BEZ_FOD_V v where v.ID_KONTA = $1)),
  t as (insert into AUK_ALL_TRANSAKCJE (ID_KONTA, ID_TRANSAKCJI, ID_KONTRAHENTA, ID_LOGINU_ALLEGRO, DATA_TRANSAKCJI, ILOSC_TRANSAKCJA,
          WARTOSC_TRANSAKCJA, STATUS_PLATNOSCI, ODBIORCA_WYS, NAZWA_FIRMY_WYS, ULICA_LOKAL_WYS, KOD_POCZTOWY_WYS, MIEJSCOWOSC_WYS, KRAJ_WYS,
          TELEFON_WYS, RECZNA)
        select $1, nextval('AUK_NUMER_TRANSAKCJI_RECZNEJ')::varchar, k.ID_KONTRAHENTA, $2, max(m.data), sum(m.ilosc), sum(m.ilosc * m.cena),
          'Brak wpłaty', k.NAZWA, k.NAZWA_FIRMY, k.ULICA_LOKAL, k.KOD_POCZTOWY, k.MIEJSCOWOSC, k.SYM_KRAJU, k.TELEFON1, true
        from m having count(*) > 0 returning ID, ID_TRANSAKCJI),
  p as (insert into AUK_ALL_TRANSAKCJE_POZYCJA (ID, ID_KONTA, ID_TRANSAKCJI, ID_AKTU_ZAKUPOWEGO, ID_AUKCJI, NUMER_AUKCJI, TYTUL,
          ID_ARTYKULU, ID_KONTRAHENTA, DATA, ILOSC, CENA, CENA_R, WARTOSC_BRUTTO)
        select t.ID, $1, t.ID_TRANSAKCJI, m.id::varchar, a.ID, m.numer::varchar, m.tytul, a.ID_ARTYKULU, k.ID_KONTRAHENTA, m.data, m.ilosc,
          m.cena, m.cena, m.ilosc * m.cena
        from m cross join t left join lateral (select x.ID, x.ID_ARTYKULU from AUK_ALL_AUKCJE x where x.ID_KONTA = $1
          and x.NUMER_AUKCJI = m.numer::varchar order by x.ID desc limit 1) a on true)
  select t.ID into n from t;
  if n is null then raise exception 'Kupujący nie ma zakupów bez formularza pozakupowego.'; end if;
  perform AUK_ZapiszAktywnoscTransakcji(array[n], $3, 'Utworzenie transakcji z zakupów bez formularza pozakupowego');
end $$;

-- Commission refunds -------------------------------------------------------------------------------

-- The ticked items of failed transactions that a request can be filed for: sold within 45 days, without a request
-- that is filed or accepted. ILOSC2 = the quantity to claim, POWOD and UWAGI are filled in the form.
create function AUK_ALL_GrupowyZwrotProwizjiTable(id_uzytkownika integer default null, id_konta integer default null)
returns table (ID integer, ID_AKTU_ZAKUPOWEGO varchar, POWOD varchar, ID_TRANSAKCJI varchar, TYTUL varchar, LOGIN_ALLEGRO varchar,
  EMAIL varchar, ILOSC integer, CENA_R numeric, DATA timestamp, ILOSC2 integer, UWAGI varchar, POWODY varchar) language sql stable as $$
  select v.ID_POZYCJI, v.ID_AKTU_ZAKUPOWEGO, ''::varchar, v.ID_TRANSAKCJI, v.TYTUL, v.LOGIN_ALLEGRO, v.EMAIL, v.ILOSC, v.CENA_R, v.DATA,
    v.ILOSC, ''::varchar, ''::varchar
  from AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V v join AUK_ALL_AUKCJEZAZNACZENIA z on z.ID_SESJI = $1 and z.UZYCIE = 111 and z.ID = v.ID_POZYCJI
  where v.ID_KONTA = $2 and v.NIEUDANA and v.DATA >= now() - interval '45 days'
    and not exists (select 1 from AUK_ALL_ZWROTY w where w.ID_KONTA = v.ID_KONTA and w.ID_AKTU_ZAKUPOWEGO = v.ID_AKTU_ZAKUPOWEGO
                    and w.STAN in ('Złożony', 'Uznany'))
  order by v.ID_TRANSAKCJI, v.ID_POZYCJI $$;

-- The reasons the marketplace accepts (doGetRefundsReasons); they apply to every sale.
create function AUK_ALL_ListaUnikalnychPowodow(id_konta integer default null, id_uzytkownika varchar default null)
returns table (POWOD varchar) language sql as $$
  select p.opis from allegro.powody_zwrotow(AUK_SesjaKonta($1)) p order by p.id $$;
create function AUK_ALL_PobierzPowodyZwrotowDlaAktuZakupowego(id_konta integer default null, id_aktu_zakupowego varchar default null)
returns table (POWOD varchar) language sql as $$
  select p.opis from allegro.powody_zwrotow(AUK_SesjaKonta($1)) p order by p.id $$;

-- Files a request; a refusal is returned and written to the synchronisation log.
create function AUK_ALL_doSendRefundForm(id_konta integer default null, id_uzytkownika integer default null,
  id_aktu_zakupowego varchar default null, ilosc integer default null, powod varchar default null, uwagi varchar default null,
  out errormessage varchar) language plpgsql as $$
declare n integer;
begin
  begin
    if coalesce($5, '') = '' then raise exception 'Nie wybrano powodu zwrotu.'; end if;
    n := allegro.zloz_wniosek_zwrotu(AUK_SesjaKonta($1, $2), $3::bigint, $4, $5, nullif($6, ''));
    insert into AUK_ALL_ZWROTY (ID_KONTA, ID_WNIOSKU_ALLEGRO, ID_AKTU_ZAKUPOWEGO, ILOSC, POWOD, UWAGI, STAN, OPIS, ID_UZYTKOWNIKA)
    values ($1, n, $3, $4, $5, nullif($6, ''), 'Złożony', 'Złożony', $2);
    perform AUK_ZapiszLogSynchro($1, 'Wniosek o zwrot prowizji', format('Zakup %s: złożono wniosek %s.', $3, n));
  exception when others then
    errormessage := sqlerrm;
    perform AUK_ZapiszLogSynchro($1, 'Wniosek o zwrot prowizji', format('Zakup %s: %s', $3, sqlerrm));
  end;
end $$;

create function AUK_ALL_doCancelRefundForm(id_konta integer default null, id_wniosku_allegro integer default null,
  out errormessage varchar) language plpgsql as $$
begin
  perform allegro.anuluj_wniosek_zwrotu(AUK_SesjaKonta($1), $2);
  update AUK_ALL_ZWROTY w set ANULOWANY = true, DATA_ANULOWANIA = now(), STAN = 'Anulowany', OPIS = 'Anulowany'
  where w.ID_KONTA = $1 and w.ID_WNIOSKU_ALLEGRO = $2;
end $$;

-- The account's requests with their state as the marketplace reports them (doGetRefundsList).
create function AUK_ALL_doGetRefundsList(id_konta integer default null) returns void language plpgsql as $$
declare a bigint; b bigint;
begin
  with m as (select w.*, w.stan || coalesce(': ' || w.opis, '') o from allegro.wnioski_zwrotu(AUK_SesjaKonta($1)) w),
  z as (update AUK_ALL_ZWROTY t set STAN = m.stan, OPIS = m.o, DATA_ROZPATRZENIA = m.data_rozpatrzenia,
          ANULOWANY = m.stan = 'Anulowany', DATA_ANULOWANIA = m.data_anulowania
        from m where t.ID_KONTA = $1 and t.ID_WNIOSKU_ALLEGRO = m.id
          and (t.STAN, t.OPIS, t.DATA_ROZPATRZENIA, t.DATA_ANULOWANIA) is distinct from (m.stan, m.o, m.data_rozpatrzenia, m.data_anulowania)
        returning 1),
  n as (insert into AUK_ALL_ZWROTY (ID_KONTA, ID_WNIOSKU_ALLEGRO, ID_AKTU_ZAKUPOWEGO, ILOSC, POWOD, UWAGI, DATA_WNIOSKU, STAN, OPIS,
          DATA_ROZPATRZENIA, ANULOWANY, DATA_ANULOWANIA)
        select $1, m.id, m.id_zakupu::varchar, m.ilosc, m.powod, m.uwagi, m.data_wniosku, m.stan, m.o, m.data_rozpatrzenia,
          m.stan = 'Anulowany', m.data_anulowania from m
        where not exists (select 1 from AUK_ALL_ZWROTY x where x.ID_KONTA = $1 and x.ID_WNIOSKU_ALLEGRO = m.id) returning 1)
  select (select count(*) from n), (select count(*) from z) into a, b;
  perform AUK_ZapiszLogSynchro($1, 'Wnioski o zwrot prowizji', AUK_OpisZmian(a, b));
end $$;

create function AUK_ALL_PobierzWnioskiDlaAktuZakupowego(id_konta integer default null, id_aktu_zakupowego varchar default null)
returns table (POWOD varchar, DATA_WNIOSKU timestamp, UWAGI varchar, IDENTYFIKATOR varchar, OPIS varchar, DATA_ROZPATRZENIA timestamp,
  ANULOWANY boolean, DATA_ANULOWANIA timestamp, ID_WNIOSKU_ALLEGRO integer, ILOSC_ZWROT_PROWIZJI integer) language sql stable as $$
  select w.POWOD, w.DATA_WNIOSKU, w.UWAGI, u.IDENTYFIKATOR::varchar, w.OPIS, w.DATA_ROZPATRZENIA, w.ANULOWANY, w.DATA_ANULOWANIA,
    w.ID_WNIOSKU_ALLEGRO, w.ILOSC
  from AUK_ALL_ZWROTY w left join UZYTKOWNIK u on u.ID_UZYTKOWNIKA = w.ID_UZYTKOWNIKA
  where w.ID_KONTA = $1 and w.ID_AKTU_ZAKUPOWEGO = $2 order by w.DATA_WNIOSKU desc $$;

-- The requests filed in the date range (yyyyMMdd).
create function AUK_ALL_ListaZwrotow(id_konta integer default null, data_od varchar default null, data_do varchar default null)
returns table (LOGIN_ALLEGRO varchar, TYTUL varchar, POWOD varchar, DATA_WNIOSKU timestamp, OPIS varchar, DATA_ROZPATRZENIA timestamp,
  ANULOWANY boolean, DATA_ANULOWANIA timestamp, ILOSC_ZWROT_PROWIZJI integer) language sql stable as $$
  select p.LOGIN_ALLEGRO, p.TYTUL, w.POWOD, w.DATA_WNIOSKU, w.OPIS, w.DATA_ROZPATRZENIA, w.ANULOWANY, w.DATA_ANULOWANIA, w.ILOSC
  from AUK_ALL_ZWROTY w left join lateral (select v.LOGIN_ALLEGRO, v.TYTUL from AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V v
    where v.ID_KONTA = w.ID_KONTA and v.ID_AKTU_ZAKUPOWEGO = w.ID_AKTU_ZAKUPOWEGO limit 1) p on true
  where w.ID_KONTA = $1 and w.DATA_WNIOSKU >= coalesce(to_date(nullif($2, ''), 'YYYYMMDD'), '-infinity')
    and w.DATA_WNIOSKU < coalesce(to_date(nullif($3, ''), 'YYYYMMDD') + 1, 'infinity')
  order by w.DATA_WNIOSKU desc $$;
