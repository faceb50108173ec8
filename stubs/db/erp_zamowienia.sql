-- Stand-in of the warehouse ERP's customer orders (the host database): only the columns the program writes and
-- reads. An order has a number of the ERP's form 'ZO n/yyyy' per company and year, a status code of the
-- dictionary MAG_SLOWNIK_STATUSOW_DOKUMENTOW (TYP_DOKUMENTU 'Z'), an optional document label, and items whose
-- ZREALIZOWANO grows as the warehouse issues the goods. An item without an article is a service line (transport).

create table ZAMOWIENIE (ID_ZAMOWIENIA serial primary key, ID_FIRMY integer not null, ID_MAGAZYNU integer,
  NUMER varchar(30) not null, DATA date not null, DATA_REALIZACJI date, ID_KONTRAHENTA integer not null,
  ODBIORCA varchar(200), ULICA_LOKAL varchar(100), KOD_POCZTOWY varchar(20), MIEJSCOWOSC varchar(100), SYM_KRAJU varchar(5),
  TELEFON varchar(30), KOD_STATUSU varchar(10) not null default 'N', ID_ETYKIETY integer, ZALICZKA numeric(16,2) not null default 0,
  UWAGI varchar(1000), ID_UZYTKOWNIKA integer, DATA_UTWORZENIA timestamp not null default now());
create table POZYCJA_ZAMOWIENIA (ID_POZYCJI serial primary key, ID_ZAMOWIENIA integer not null references ZAMOWIENIE on delete cascade,
  LP integer not null, ID_ARTYKULU integer, OPIS varchar(200), JEDNOSTKA varchar(10), ILOSC numeric(16,4) not null,
  ZREALIZOWANO numeric(16,4) not null default 0, CENA_BRUTTO numeric(16,2) not null, KOD_VAT varchar(3));

-- The next order number of a company in the year of the date.
create function MAG_NumerZamowienia(id_firmy integer, data date) returns varchar language sql as $$
  select format('ZO %s/%s', count(*) + 1, extract(year from $2)) from ZAMOWIENIE z
  where z.ID_FIRMY = $1 and extract(year from z.DATA) = extract(year from $2) $$;
