-- Stand-in of the warehouse ERP host database (continued): the dictionaries the marketplace account dialog
-- (KontoSerwisuAukcyjnego) offers - classifications and payment forms - and the kind of an article
-- (T goods, U service: a service is what an order charges for delivery).

create table KLASYFIKACJA (ID_KLASYFIKACJI integer primary key, ID_FIRMY integer not null, NAZWA varchar(50) not null);
create table FORMA_PLATNOSCI (ID_FORMY integer primary key, NAZWA varchar(50) not null, TERMIN integer not null default 0);
alter table ARTYKUL add column RODZAJ varchar(1) not null default 'T';
