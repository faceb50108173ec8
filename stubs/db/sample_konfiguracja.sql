-- Sample data of the ERP dictionaries of stubs/db/erp_konfiguracja.sql for company 1: classifications, payment
-- forms and a delivery service (with VAT) in warehouse 1, not offered in auctions.

insert into KLASYFIKACJA values (1, 1, 'Sprzedaż internetowa'), (2, 1, 'Sprzedaż detaliczna');
insert into FORMA_PLATNOSCI values (1, 'Przelew', 7), (2, 'Gotówka', 0), (3, 'Za pobraniem', 0);
insert into ARTYKUL (ID_ARTYKULU, ID_MAGAZYNU, NAZWA, JEDNOSTKA, KOD_VAT, RODZAJ) values (7, 1, 'Usługa transportowa', 'usł.', '23', 'U');
