-- Buyers (Klienci): details and addresses, add, save, delete, transfer into the host's contractors, the
-- blacklist, the page of a buyer on the marketplace and messages to a buyer. Remote calls go through the
-- marketplace stand-in (schema allegro) with the account's session (AUK_SesjaKonta, 20_synchronizacja.sql).
-- PostgreSQL dialect, schema dbo; loaded after 20_synchronizacja.sql.

-- The host's contractors keep the tax number of a buyer moved into them.
alter table KONTRAHENT add column NIP varchar(20);

-- Addresses of a buyer by type (1 own, 2 delivery of an after-sale form, 3 invoice of an after-sale form, oldest
-- first). Type 4 is the delivery address of the buyer: the one entered in the program, else the delivery
-- address of the buyer's latest after-sale form.
create function AUK_ALL_PobierzAdresyKontrahenta(id_kontrahenta integer default null, typ_adresu integer default null)
returns table (ID_ADRESU integer, TYP_ADRESU integer, ODBIORCA varchar, NAZWA_FIRMY varchar, NAZWA_PELNA varchar,
  TELEFON varchar, ULICA_LOKAL varchar, KOD_POCZTOWY varchar, MIEJSCOWOSC varchar, SYM_KRAJU varchar, KRAJ varchar,
  WOJEWODZTWO varchar, NIP varchar) language sql stable as $$
  select a.ID_ADRESU, a.TYP_ADRESU, a.ODBIORCA, a.NAZWA_FIRMY, a.NAZWA_PELNA, a.TELEFON, a.ULICA_LOKAL, a.KOD_POCZTOWY,
    a.MIEJSCOWOSC, a.SYM_KRAJU, a.SYM_KRAJU, a.WOJEWODZTWO, a.NIP
  from AUK_KONTRAHENT_ADRESY a
  where a.ID_KONTRAHENTA = $1 and (a.TYP_ADRESU = $2 or $2 = 4 and a.ID_ADRESU = (select max(x.ID_ADRESU) from AUK_KONTRAHENT_ADRESY x
      where x.ID_KONTRAHENTA = $1 and x.TYP_ADRESU = 2 and not exists (select 1 from AUK_KONTRAHENT_ADRESY y
        where y.ID_KONTRAHENTA = $1 and y.TYP_ADRESU = 4)))
  order by a.ID_ADRESU $$;

-- A buyer's data; UWAGI are the notes of the host contractor linked to the buyer (ID_KONTRAHENTA_MAG).
create function AUK_ALL_PobierzDaneKontrahenta(id_konta integer default null, id_kontrahenta integer default null)
returns table (ID_KONTRAHENTA integer, LOGIN_ALLEGRO varchar, ID_ALLEGRO integer, NAZWA varchar, NAZWA_FIRMY varchar, NIP varchar,
  EMAIL varchar, TELEFON1 varchar, ULICA_LOKAL varchar, KOD_POCZTOWY varchar, MIEJSCOWOSC varchar, WOJEWODZTWO varchar,
  SYM_KRAJU varchar, UWAGI varchar, ID_KONTRAHENTA_MAG integer) language sql stable as $$
  select k.ID_KONTRAHENTA, k.LOGIN_ALLEGRO::varchar, k.ID_ALLEGRO, k.NAZWA, k.NAZWA_FIRMY, k.NIP, k.ADRES_EMAIL, k.TELEFON1,
    k.ULICA_LOKAL, k.KOD_POCZTOWY, k.MIEJSCOWOSC, k.WOJEWODZTWO, k.SYM_KRAJU, h.UWAGI, h.ID_KONTRAHENTA
  from AUK_KONTRAHENT k left join KONTRAHENT h on h.ID_KONTRAHENTA = k.ID_KONTRAHENTA_MAG
  where k.ID_KONTRAHENTA = $2 $$;

-- doGetUserID: the marketplace id of a login (null when the marketplace has no such user).
create function AUK_ALL_doGetUserID(id_konta integer default null, login_allegro varchar default null,
  inout id_loginu_allegro varchar default null) language plpgsql as $$
declare ses varchar := AUK_SesjaKonta($1);
begin
  id_loginu_allegro := allegro.id_uzytkownika(ses, $2);
exception when raise_exception then id_loginu_allegro := null;
end $$;

-- A buyer entered in the program: a marketplace user (id_allegro) not yet in the company's buyers; its own
-- address is kept as the address of type 1.
create function AUK_ALL_DodajKontrahenta(inout id_kontrahenta integer default null, id_konta integer default null,
  login_allegro varchar default null, id_allegro varchar default null, email varchar default null, nazwa varchar default null,
  nazwa_firmy varchar default null, telefon1 varchar default null, nip varchar default null, ulica_lokal varchar default null,
  miejscowosc varchar default null, kod_pocztowy varchar default null, sym_kraju varchar default null,
  wojewodztwo varchar default null, id_uzytkownika integer default null) language plpgsql as $$
declare fi integer := AUK_Func_PodajFirmeKonta($2); ida integer := nullif(trim($4), '')::integer;
begin
  if fi is null then raise exception 'Nie wybrano konta serwisu aukcyjnego.'; end if;
  if coalesce(ida, 0) <= 0 then raise exception 'Nie znaleziono użytkownika % w serwisie aukcyjnym.', $3; end if;
  if exists (select 1 from AUK_KONTRAHENT x where x.ID_FIRMY = fi and x.ID_ALLEGRO = ida) then
    raise exception 'Kontrahent % jest już w kartotece klientów.', $3;
  end if;
  insert into AUK_KONTRAHENT as k (ID_FIRMY, ID_KONTA, ID_ALLEGRO, LOGIN_ALLEGRO, NAZWA, NAZWA_PELNA, NAZWA_FIRMY, NIP, SYM_KRAJU,
    WOJEWODZTWO, KOD_POCZTOWY, MIEJSCOWOSC, ULICA_LOKAL, ADRES_EMAIL, TELEFON1)
  values (fi, $2, ida, $3, $6, coalesce(nullif($7, ''), $6), nullif($7, ''), nullif($9, ''), nullif($13, ''), nullif($14, ''), $12,
    $11, $10, $5, $8)
  returning k.ID_KONTRAHENTA into id_kontrahenta;
  insert into AUK_KONTRAHENT_ADRESY (ID_KONTRAHENTA, TYP_ADRESU, NAZWA_FIRMY, NAZWA_PELNA, ODBIORCA, ULICA_LOKAL, KOD_POCZTOWY,
    MIEJSCOWOSC, SYM_KRAJU, WOJEWODZTWO, NIP, TELEFON)
  values (id_kontrahenta, 1, nullif($7, ''), coalesce(nullif($7, ''), $6), $6, $10, $12, $11, nullif($13, ''), nullif($14, ''),
    nullif($9, ''), left($8, 20));
  insert into AUK_AKTYWNOSC_UZYTKOWNIKA (ID_KONTA, ID_ZAPISU, TYP_ZAPISU, ID_UZYTKOWNIKA, OPERACJA, IDENTYFIKATOR_OPISOWY)
  values ($2, id_kontrahenta, 'Kontrahent', $15, 'Dodanie kontrahenta', $3);
end $$;

-- Saves a buyer's data (and its own address, type 1).
create function AUK_ALL_ZapiszDaneKontrahenta(id_kontrahenta integer default null, nazwa varchar default null,
  nazwa_firmy varchar default null, telefon1 varchar default null, nip varchar default null, ulica_lokal varchar default null,
  miejscowosc varchar default null, kod_pocztowy varchar default null, email varchar default null, sym_kraju varchar default null,
  wojewodztwo varchar default null) returns void language plpgsql as $$
begin
  update AUK_KONTRAHENT k set NAZWA = $2, NAZWA_PELNA = coalesce(nullif($3, ''), $2), NAZWA_FIRMY = nullif($3, ''), TELEFON1 = $4,
    NIP = nullif($5, ''), ULICA_LOKAL = $6, MIEJSCOWOSC = $7, KOD_POCZTOWY = $8, ADRES_EMAIL = $9, SYM_KRAJU = nullif($10, ''),
    WOJEWODZTWO = nullif($11, '')
  where k.ID_KONTRAHENTA = $1;
  if not found then raise exception 'Kontrahent nie istnieje.'; end if;
  update AUK_KONTRAHENT_ADRESY a set NAZWA_FIRMY = nullif($3, ''), NAZWA_PELNA = coalesce(nullif($3, ''), $2), ODBIORCA = $2,
    ULICA_LOKAL = $6, KOD_POCZTOWY = $8, MIEJSCOWOSC = $7, SYM_KRAJU = nullif($10, ''), WOJEWODZTWO = nullif($11, ''),
    NIP = nullif($5, ''), TELEFON = left($4, 20)
  where a.ID_KONTRAHENTA = $1 and a.TYP_ADRESU = 1;
end $$;

-- Writes an address of a buyer: the one id_adresu names when it is this buyer's address of that type, else a new one.
create function AUK_ALL_DodajAdresDostawyKontrahenta(id_kontrahenta integer default null, sym_kraju varchar default null,
  ulica varchar default null, kod_pocztowy varchar default null, miejscowosc varchar default null,
  nazwa_firmy varchar default null, odbiorca varchar default null, telefon varchar default null,
  typ_adresu integer default null, inout id_adresu integer default null) language plpgsql as $$
begin
  if not exists (select 1 from AUK_KONTRAHENT k where k.ID_KONTRAHENTA = $1) then raise exception 'Kontrahent nie istnieje.'; end if;
  update AUK_KONTRAHENT_ADRESY a set SYM_KRAJU = nullif($2, ''), ULICA_LOKAL = $3, KOD_POCZTOWY = $4, MIEJSCOWOSC = $5,
    NAZWA_FIRMY = nullif($6, ''), NAZWA_PELNA = coalesce(nullif($6, ''), $7), ODBIORCA = $7, TELEFON = $8
  where a.ID_ADRESU = $10 and a.ID_KONTRAHENTA = $1 and a.TYP_ADRESU = $9;
  if not found then
    insert into AUK_KONTRAHENT_ADRESY as a (ID_KONTRAHENTA, TYP_ADRESU, SYM_KRAJU, ULICA_LOKAL, KOD_POCZTOWY, MIEJSCOWOSC,
      NAZWA_FIRMY, NAZWA_PELNA, ODBIORCA, TELEFON)
    values ($1, $9, nullif($2, ''), $3, $4, $5, nullif($6, ''), coalesce(nullif($6, ''), $7), $7, $8)
    returning a.ID_ADRESU into id_adresu;
  end if;
end $$;

-- Deletes a buyer with its addresses; one with transactions stays.
create function AUK_ALL_UsunKontrahenta(id_konta integer default null, id_kontrahenta numeric default null) returns void
language plpgsql as $$
begin
  if exists (select 1 from AUK_ALL_TRANSAKCJE t where t.ID_KONTRAHENTA = $2) then
    raise exception 'Nie można usunąć kontrahenta, który ma transakcje.';
  end if;
  delete from AUK_KONTRAHENT k where k.ID_KONTRAHENTA = $2;
  if not found then raise exception 'Kontrahent nie istnieje.'; end if;
  delete from AUK_ALL_AUKCJEZAZNACZENIA z where z.UZYCIE = 140 and z.ID = $2;
  delete from AUK_SEMAFORY s where s.TYP = 'Kontrahent' and s.ID_OBIEKTU = $2;
end $$;

-- A new host contractor from the buyer's data, linked to the buyer; its short name is the buyer's login when the
-- account's UstawLoginJakoNazwe is on.
create function AUK_ALL_PrzeniesKontrahentaDoMag(id_konta integer default null, id_kontrahenta numeric default null)
returns void language plpgsql as $$
declare k AUK_KONTRAHENT; n integer;
begin
  select * into k from AUK_KONTRAHENT x where x.ID_KONTRAHENTA = $2 for update;
  if not found then raise exception 'Kontrahent nie istnieje.'; end if;
  if exists (select 1 from KONTRAHENT h where h.ID_KONTRAHENTA = k.ID_KONTRAHENTA_MAG) then
    raise exception 'Kontrahent % jest już w kartotece kontrahentów magazynu.', k.LOGIN_ALLEGRO;
  end if;
  lock table KONTRAHENT in exclusive mode;
  select coalesce(max(h.ID_KONTRAHENTA), 0) + 1 into n from KONTRAHENT h;
  insert into KONTRAHENT (ID_KONTRAHENTA, ID_FIRMY, NAZWA, NAZWA_PELNA, NIP, KOD_POCZTOWY, MIEJSCOWOSC, ULICA_LOKAL, SYM_KRAJU,
    WOJEWODZTWO, TELEFON1, ADRES_EMAIL, UWAGI)
  values (n, k.ID_FIRMY, left(case when AUK_Func_PodajParametrKonf($1, 'UstawLoginJakoNazwe') = '1' then k.LOGIN_ALLEGRO
      else coalesce(k.NAZWA, k.LOGIN_ALLEGRO) end, 100), left(coalesce(k.NAZWA_PELNA, k.NAZWA, k.LOGIN_ALLEGRO), 250), k.NIP,
    left(k.KOD_POCZTOWY, 10), k.MIEJSCOWOSC, k.ULICA_LOKAL, left(k.SYM_KRAJU, 3), left(k.WOJEWODZTWO, 50), k.TELEFON1,
    k.ADRES_EMAIL, k.UWAGI);
  update AUK_KONTRAHENT x set ID_KONTRAHENTA_MAG = n where x.ID_KONTRAHENTA = k.ID_KONTRAHENTA;
end $$;

-- Blacklist of the account on the marketplace; the flag of the company's buyers follows it.
create function AUK_ALL_doAddToBlackList(id_konta integer default null, login_allegro varchar default null,
  powod varchar default null) returns void language sql as $$
  select allegro.dodaj_do_czarnej_listy(AUK_SesjaKonta($1), $2, nullif($3, ''));
  update AUK_KONTRAHENT k set CZARNA_LISTA = true where k.ID_FIRMY = AUK_Func_PodajFirmeKonta($1) and k.LOGIN_ALLEGRO = $2 $$;

create function AUK_ALL_doRemoveFromBlackList(id_konta integer default null, login_allegro varchar default null) returns void
language sql as $$
  select allegro.usun_z_czarnej_listy(AUK_SesjaKonta($1), $2);
  update AUK_KONTRAHENT k set CZARNA_LISTA = false where k.ID_FIRMY = AUK_Func_PodajFirmeKonta($1) and k.LOGIN_ALLEGRO = $2 $$;

-- Downloads the blacklist: users on it that are not yet buyers are added, and every buyer's flag follows the list.
create function AUK_ALL_doGetBlackListUsers(id_konta integer default null) returns void language plpgsql as $$
declare fi integer := AUK_Func_PodajFirmeKonta($1); a bigint; b bigint;
begin
  with c as (select * from allegro.czarna_lista(AUK_SesjaKonta($1))),
  n as (insert into AUK_KONTRAHENT (ID_FIRMY, ID_KONTA, ID_ALLEGRO, LOGIN_ALLEGRO, NAZWA, NAZWA_PELNA, CZARNA_LISTA, DATA_SYNCHRONIZACJI)
        select fi, $1, c.id_uzytkownika, c.login, c.login, c.login, true, now() from c
        where not exists (select 1 from AUK_KONTRAHENT x where x.ID_FIRMY = fi and x.ID_ALLEGRO = c.id_uzytkownika) returning 1),
  z as (update AUK_KONTRAHENT k set CZARNA_LISTA = not k.CZARNA_LISTA
        where k.ID_FIRMY = fi and k.CZARNA_LISTA <> exists (select 1 from c where c.id_uzytkownika = k.ID_ALLEGRO) returning 1)
  select (select count(*) from n), (select count(*) from z) into a, b;
  perform AUK_ZapiszLogSynchro($1, 'Czarna lista', AUK_OpisZmian(a, b));
end $$;

-- The buyer's page on the marketplace's web site.
create function AUK_Func_PodajURLWyszukiwanieUzytkownika(login_allegro varchar) returns varchar language sql stable as $$
  select allegro.adres_strony_uzytkownika($1) $$;

-- doSendEmailToUser: a message to a marketplace user, kept among the account's messages; a failure comes back
-- as errorMessage.
create function AUK_ALL_doSendEmailToUser(id_konta integer default null, id_loginu_allegro varchar default null,
  kopia_do_mnie integer default 0, tresc text default null, out errormessage varchar) language plpgsql as $$
declare odb integer; n bigint;
begin
  odb := nullif(trim($2), '')::integer;
  if coalesce(odb, 0) <= 0 then errormessage := 'Nie wskazano odbiorcy wiadomości.'; return; end if;
  n := allegro.wyslij_wiadomosc(AUK_SesjaKonta($1), odb, $4, coalesce($3, 0) <> 0);
  insert into AUK_ALL_WIADOMOSCI (ID_KONTA, ID_WIADOMOSCI, ID_LOGINU_ALLEGRO, LOGIN_ALLEGRO, KIERUNEK, KOPIA_DO_MNIE, TRESC, POTW_ALLEGRO)
  values ($1, n, odb, (select k.LOGIN_ALLEGRO::varchar from AUK_KONTRAHENT k where k.ID_ALLEGRO = odb limit 1), 'W', coalesce($3, 0), $4,
    'Dostarczona');
exception when others then errormessage := sqlerrm;
end $$;
