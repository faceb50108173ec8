-- Stand-in of the warehouse ERP host database, additions for the warehouse articles (Towary): what the program
-- reads about an article besides erp.sql's columns (producer, categories, purchase price and VAT, ordered quantity,
-- promotion, dimensions and weight) and the article photos, which the ERP keeps as blobs. Loaded after erp.sql.

alter table ARTYKUL add column PRODUCENT varchar(100), add column ID_KATEGORII integer, add column ID_KATEGORII_DRZEWA integer,
  add column CENA_ZAKUPU numeric(16,2) not null default 0, add column KOD_VAT_ZAKUPU varchar(3), add column ZAMOWIONO numeric(16,4) not null default 0,
  add column PROMOCJA smallint not null default 0, add column SZEROKOSC numeric(10,2), add column GLEBOKOSC numeric(10,2),
  add column WYSOKOSC numeric(10,2), add column JED_WYMIARU varchar(10), add column WAGA numeric(10,3), add column JED_WAGI varchar(10);

-- Categories of a warehouse's articles, and the company's multi-level category tree.
create table KATEGORIA_ARTYKULU (ID_KATEGORII integer primary key, ID_MAGAZYNU integer not null, NAZWA varchar(50));
create table KATEGORIA_ARTYKULU_DRZEWO (ID integer primary key, ID_NADRZEDNEJ integer, ID_FIRMY integer not null, NAZWA varchar(50));

-- Photos of an article: the GUID the program names a photo by, the file name, ZRODLO 'm' = added to the article,
-- 'a' = taken over from an auction.
create table ARTYKUL_BLOB (ID_BLOBA serial primary key, ID_ARTYKULU integer not null, GUID_ARTYKUL_BLOB varchar(40) not null unique,
  NAZWA_PLIKU varchar(255), ZRODLO varchar(1) not null default 'm', DANE bytea not null);
