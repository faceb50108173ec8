-- Sample data of the stand-in of the warehouse ERP host database: one company (1) with its warehouse (1),
-- the operator the login stand-in names (ADMIN, id 1), articles 1-6 with units, prices, VAT rates and
-- stock, countries, voivodeships, document labels and statuses, buyers. Loaded after sql/, so it also
-- holds the program's system row. No marketplace account is configured: the program starts in its
-- first-run state.

insert into FIRMA values (1, 'Przykładowa Firma', 'Przykładowa Firma Handlowa Sp. z o.o.');
insert into ADRES_FIRMY values (1, 0, 'Kwiatowa', '12', '3', '00-950', 'Warszawa', '22 123 45 67', 'PL');
insert into MAGAZYN values (1, 1, 'Magazyn główny', 'MG');
insert into UZYTKOWNIK values (1, 'ADMIN');
insert into UZYTKOWNIK_FIRMA values (1, 1);
insert into UZYTKOWNIK_UPRAWNIENIE values (1, 1, 'SerwerpocztowyU'), (1, 1, 'SerwerpocztowyF');
insert into PARAMETR_KONF values ('u', 1, 'IloscArtBezPrzecinka', 1, 'Nie'), ('s', 1, 'LokalSiecZdjecArt', null, '');
insert into ADRES_WEBSERVICE values ('PACZKOMATY_REJESTRACJA', 'http://127.0.0.1/rejestracja/paczkomaty'),
  ('APACZKA_REJESTRACJA', 'http://127.0.0.1/rejestracja/apaczka');

insert into STAWKA_VAT values ('23', 23, 1), ('8', 8, 1), ('5', 5, 1), ('0', 0, 1), ('zw', 0, 1), ('22', 22, 0);
insert into ARTYKUL (ID_ARTYKULU, ID_MAGAZYNU, NAZWA, NAZWA2, INDEKS_KATALOGOWY, INDEKS_HANDLOWY, JEDNOSTKA, KOD_VAT,
  STAN, ZAREZERWOWANO, DOSTEPNY_W_AUKCJACH) values
  (1, 1, 'Kubek ceramiczny', 'biały 300 ml', 'KUB-300', '5901234123457', 'szt.', '23', 120, 5, 1),
  (2, 1, 'Herbata czarna', 'liściasta 100 g', 'HER-100', '5901234123464', 'szt.', '5', 48, 0, 1),
  (3, 1, 'Czajnik elektryczny', '1,7 l', 'CZA-17', '5901234123471', 'szt.', '23', 15, 2, 1),
  (4, 1, 'Serwetki papierowe', 'opakowanie 50 szt.', 'SER-50', '5901234123488', 'opak.', '8', 200, 0, 1),
  (5, 1, 'Książka kucharska', 'wydanie 2', 'KSI-02', '9788301000001', 'szt.', '5', 7, 0, 1),
  (6, 1, 'Dzbanek szklany', '1 l', 'DZB-1', '5901234123495', 'szt.', '23', 0, 0, 0);
insert into JEDNOSTKA values (1, 1, 'kpl.', 6), (2, 2, 'karton', 24), (3, 4, 'karton', 40);
insert into CENA values (1, 1, 'Detaliczna'), (2, 1, 'Hurtowa');
insert into CENA_ARTYKULU values (1, 1, 16.26, 20.00), (1, 2, 12.20, 15.01), (2, 1, 14.28, 14.99), (2, 2, 11.43, 12.00),
  (3, 1, 81.30, 100.00), (3, 2, 65.04, 80.00), (4, 1, 4.62, 4.99), (4, 2, 3.70, 4.00), (5, 1, 37.14, 39.00),
  (5, 2, 30.48, 32.00), (6, 1, 24.39, 30.00), (6, 2, 19.51, 24.00);

insert into KRAJE values ('PL', 'Polska'), ('DE', 'Niemcy'), ('CZ', 'Czechy'), ('SK', 'Słowacja'), ('LT', 'Litwa'),
  ('UA', 'Ukraina'), ('GB', 'Wielka Brytania'), ('FR', 'Francja');
insert into WOJEWODZTWO values ('dolnośląskie'), ('kujawsko-pomorskie'), ('lubelskie'), ('lubuskie'), ('łódzkie'),
  ('małopolskie'), ('mazowieckie'), ('opolskie'), ('podkarpackie'), ('podlaskie'), ('pomorskie'), ('śląskie'),
  ('świętokrzyskie'), ('warmińsko-mazurskie'), ('wielkopolskie'), ('zachodniopomorskie');
insert into GRUPA_KONTRAHENTA values (1, 1, 'Detaliczni'), (2, 1, 'Hurtowi');
insert into KONTRAHENT values
  (1, 1, 'Jan Kowalski', 'Jan Kowalski', '30-001', 'Kraków', 'Długa 5/2', 'PL', 'małopolskie', '600 100 200', 'jan.kowalski@example.com', 1, ''),
  (2, 1, 'Anna Nowak', 'Anna Nowak', '80-001', 'Gdańsk', 'Morska 10', 'PL', 'pomorskie', '600 300 400', 'anna.nowak@example.com', 1, ''),
  (3, 1, 'Hurtownia Beta', 'Hurtownia Beta Sp. j.', '60-001', 'Poznań', 'Składowa 1', 'PL', 'wielkopolskie', '61 800 90 00', 'biuro@beta.example.com', 2, '');
insert into ETYKIETA_DOKUMENTU values (1, 1, 'Pilne', 255, 16777215, '0100'), (2, 1, 'Do wysyłki', 0, 65280, '1100'),
  (3, 1, 'Faktura', 16711680, 16777215, '1000');
insert into MAG_SLOWNIK_STATUSOW_DOKUMENTOW values (1, 'Z', 'N', 'Nowe', 1), (2, 'Z', 'R', 'W realizacji', 1),
  (3, 'Z', 'W', 'Wysłane', 1), (4, 'Z', 'A', 'Anulowane', 0), (5, 'F', 'Z', 'Zaksięgowana', 1);

-- The program's system (id 1, used throughout the code).
insert into AUK_SYSTEMY values (1, 'Serwis aukcyjny', false);
