-- Sample data of the auction jobs (the articles' categories, producers and photos are in sample_towary.sql): the host
-- ERP's bank accounts and units; the program's category mapping, description themes (built in) with variables, a default
-- shipping price list and the extension slots (inactive).

insert into RACHUNEK_FIRMY values (1, 1, '12 1020 1026 0000 1102 0123 4567', 'PKO BP', true),
  (2, 1, '34 1140 2004 0000 3202 1234 5678', 'mBank', false);
insert into SLOWNIK_JEDNOSTEK values (1, 1, 'szt.', 'sztuka'), (2, 1, 'kpl.', 'komplet'), (3, 1, 'opak.', 'opakowanie'),
  (4, 1, 'karton', 'karton'), (5, 1, 'kg', 'kilogram');

-- Dishes and teas are mapped to the marketplace's categories; books and disposables are not.
insert into AUK_ALL_MAPOWANIE_KATEGORII (ID_KATEGORII, ID_KATEGORII_ALLEGRO) values (1, 111), (2, 211);

insert into AUK_ZMIENNE_GRUPA values (1, 'Towar'), (2, 'Sprzedający');
insert into AUK_ZMIENNE values (1, 1, '[NAZWA_TOWARU]', 'Nazwa towaru'), (2, 1, '[NAZWA_TOWARU_CD]', 'Nazwa towaru c.d.'),
  (3, 1, '[INDEKS_KATALOGOWY]', 'Indeks katalogowy'), (4, 1, '[INDEKS_HANDLOWY]', 'Indeks handlowy (EAN)'), (5, 1, '[PRODUCENT]', 'Producent'),
  (6, 1, '[JEDNOSTKA]', 'Jednostka'), (7, 1, '[CENA]', 'Cena Kup Teraz'), (8, 1, '[KATEGORIA]', 'Kategoria towaru'),
  (9, 2, '[NAZWA_FIRMY]', 'Nazwa firmy'), (10, 2, '[KONTO]', 'Konto w serwisie'), (11, 2, '[RACHUNEK]', 'Numer rachunku');
insert into AUK_MOTYWY (NAZWA, OPIS, ILE_KOLUMN, MOTYW_DOMYSLNY, SYSTEMOWY, MOTYW_HTML) values
  ('Prosty', 'Nazwa, opis i dane sprzedającego', 1, true, true,
   '<h1>[NAZWA_TOWARU] [NAZWA_TOWARU_CD]</h1><p>Producent: [PRODUCENT]</p><p>Opis przedmiotu</p><hr/><p>Sprzedaje [NAZWA_FIRMY]; przelew na rachunek [RACHUNEK].</p>'),
  ('Dwie kolumny', 'Opis i parametry obok siebie', 2, false, true,
   '<table><tr><td><h2>[NAZWA_TOWARU]</h2><p>Opis przedmiotu</p></td><td><p>Indeks: [INDEKS_KATALOGOWY]</p><p>EAN: [INDEKS_HANDLOWY]</p><p>Cena: [CENA] zł</p></td></tr></table>');

insert into AUK_ALL_CENNIKI_WYSYLKI (NAZWA, DOMYSLNY) values ('Standardowy', true);
insert into AUK_ALL_CENNIKI_WYSYLKI_POZ (ID_CENNIKA, SHIPMENTID, PIERWSZA_SZTUKA, KOLEJNA_SZTUKA, LICZBA_W_PACZCE)
select c.ID, p.s, p.a, p.b, p.n from AUK_ALL_CENNIKI_WYSYLKI c,
  (values (1, 9.99, 2.00, 5), (3, 14.99, 0, 10), (4, 18.99, 0, 10), (5, 8.99, 1.00, 3)) p (s, a, b, n) where c.NAZWA = 'Standardowy';

insert into AUK_SRC_GNIAZDA_ROZSZERZEN values
  ('PRZED_WYSTAWIENIEM', 'Aukcje', 'Przed wystawieniem aukcji (może je wstrzymać)', 'AUK_SRC_PrzedWystawieniem', 0),
  ('PO_WYSTAWIENIU', 'Aukcje', 'Po wystawieniu aukcji', 'AUK_SRC_PoWystawieniu', 0),
  ('PO_ZAKONCZENIU', 'Aukcje', 'Po zakończeniu aukcji', 'AUK_SRC_PoZakonczeniu', 0);
