-- Stand-in of the warehouse ERP host database: only the tables, columns and functions that the
-- program and its own database objects read. Written from the callers in src/.
-- Loaded first, into schema dbo (search_path dbo, public).

-- SQL Server compares text case-insensitively; columns holding codes and logins use this collation.
create collation if not exists ci (provider = icu, locale = 'und-u-ks-level2', deterministic = false);

create table FIRMA (ID_FIRMY integer primary key, NAZWA varchar(100), NAZWA_PELNA varchar(250));
-- Company addresses by the Clarion date (days since 1800-12-28) from which they apply.
create table ADRES_FIRMY (ID_FIRMY integer not null, DATA_OD integer not null default 0, ULICA varchar(100),
  NR_DOMU varchar(10), NR_LOKALU varchar(10), KOD_POCZTOWY varchar(10), MIEJSCOWOSC varchar(100),
  TELEFON varchar(50), SYM_KRAJU varchar(3), primary key (ID_FIRMY, DATA_OD));
create table MAGAZYN (ID_MAGAZYNU integer primary key, ID_FIRMY integer not null, NAZWA varchar(100), SYMBOL varchar(10));
create table UZYTKOWNIK (ID_UZYTKOWNIKA integer primary key, IDENTYFIKATOR varchar(50) collate ci not null unique);
-- Operator rights: companies an operator may work in, and named functions within a company.
create table UZYTKOWNIK_FIRMA (ID_UZYTKOWNIKA integer, ID_FIRMY integer, primary key (ID_UZYTKOWNIKA, ID_FIRMY));
create table UZYTKOWNIK_UPRAWNIENIE (ID_UZYTKOWNIKA integer, ID_FIRMY integer, KOD varchar(30) collate ci,
  primary key (ID_UZYTKOWNIKA, ID_FIRMY, KOD));
-- Settings: TYP 's' = system (object = company), other = operator (object = user).
create table PARAMETR_KONF (TYP varchar(1) not null, ID_OBIEKTU integer not null, KOD_PARAMETRU varchar(30) collate ci not null,
  ID_FIRMY integer, WARTOSC varchar(1000));
create table ADRES_WEBSERVICE (KOD varchar(50) collate ci primary key, ADRES varchar(500));

create table STAWKA_VAT (KOD_VAT varchar(3) primary key, STAWKA numeric(5,2) not null, AKTYWNY smallint not null default 1);
create table ARTYKUL (ID_ARTYKULU integer primary key, ID_MAGAZYNU integer not null, NAZWA varchar(100), NAZWA2 varchar(100),
  INDEKS_KATALOGOWY varchar(30), INDEKS_HANDLOWY varchar(30), JEDNOSTKA varchar(10), KOD_VAT varchar(3),
  STAN numeric(16,4) not null default 0, ZAREZERWOWANO numeric(16,4) not null default 0,
  DOSTEPNY_W_AUKCJACH smallint not null default 0);
-- Additional units of an article with their factor to the base unit.
create table JEDNOSTKA (ID_JEDNOSTKI integer primary key, ID_ARTYKULU integer not null, SKROT varchar(10), PRZELICZNIK numeric(16,4));
create table CENA (ID_CENY integer primary key, ID_FIRMY integer not null, NAZWA varchar(50));
create table CENA_ARTYKULU (ID_ARTYKULU integer, ID_CENY integer, CENA_NETTO numeric(16,2), CENA_BRUTTO numeric(16,2),
  primary key (ID_ARTYKULU, ID_CENY));

create table KRAJE (SYM_KRAJU varchar(3) primary key, NAZWA varchar(100));
create table WOJEWODZTWO (WOJEWODZTWO varchar(50) primary key);
create table GRUPA_KONTRAHENTA (ID_GRUPY integer primary key, ID_FIRMY integer not null, NAZWA varchar(50));
create table KONTRAHENT (ID_KONTRAHENTA integer primary key, ID_FIRMY integer not null, NAZWA varchar(100), NAZWA_PELNA varchar(250),
  KOD_POCZTOWY varchar(10), MIEJSCOWOSC varchar(100), ULICA_LOKAL varchar(100), SYM_KRAJU varchar(3), WOJEWODZTWO varchar(50),
  TELEFON1 varchar(50), ADRES_EMAIL varchar(100), ID_GRUPY integer, UWAGI varchar(1000));
-- DOKUMENT: one flag per document kind; the 2nd character marks labels for orders.
create table ETYKIETA_DOKUMENTU (ID_ETYKIETY integer primary key, ID_FIRMY integer not null, NAZWA varchar(50),
  KOLOR_NAPISU integer, KOLOR_TLA integer, DOKUMENT varchar(10));
create table MAG_SLOWNIK_STATUSOW_DOKUMENTOW (ID_STATUSU integer primary key, TYP_DOKUMENTU varchar(1), KOD_STATUSU varchar(10),
  OPIS_STATUSU varchar(100), AKTYWNY smallint not null default 1);

-- Clarion date: days since 1800-12-28.
create function AP_Func_DateTimeToClarionDate(data timestamp) returns integer language sql immutable
as $$ select ($1::date - date '1800-12-28') $$;
create function rm_func_datetimeToInt(data timestamp) returns integer language sql immutable
as $$ select ($1::date - date '1800-12-28') $$;

create function AP_Func_AdresFirmy(id_firmy integer, data integer)
returns table (ULICA varchar, NR_DOMU varchar, NR_LOKALU varchar, KOD_POCZTOWY varchar, MIEJSCOWOSC varchar,
  TELEFON varchar, SYM_KRAJU varchar) language sql stable
as $$ select a.ULICA, a.NR_DOMU, a.NR_LOKALU, a.KOD_POCZTOWY, a.MIEJSCOWOSC, a.TELEFON, a.SYM_KRAJU
  from ADRES_FIRMY a where a.ID_FIRMY = $1 and a.DATA_OD <= coalesce($2, a.DATA_OD) order by a.DATA_OD desc limit 1 $$;

create function AP_Func_PobierzParamKonf(typ varchar, id_obiektu integer, kod_parametru varchar, id_firmy integer)
returns varchar language sql stable
as $$ select p.WARTOSC from PARAMETR_KONF p
  where p.TYP = (case when $1 = 's' then 's' else 'u' end) and p.ID_OBIEKTU = $2 and p.KOD_PARAMETRU = $3
    and ($4 is null or p.ID_FIRMY is null or p.ID_FIRMY = $4)
  order by p.ID_FIRMY nulls last limit 1 $$;

create function KS_ufn_SMS_PobierzAdresWebService(kod varchar) returns varchar language sql stable
as $$ select ADRES from ADRES_WEBSERVICE where KOD = $1 $$;
