-- Sample data of the marketplace stand-in (stubs/db/marketplace.sql). The seller's account the program can be given
-- (login sprzedawca_testowy, password haslo123, WebAPI key klucz-testowy-webapi; no program-side account is made, so
-- the program starts in its first-run state), buyers, categories with form fields, countries, regions, shipping
-- methods, and the seller's offers with sales, after-sale forms, payments, feedback and messages, made over the last
-- days through the stand-in's own functions.

insert into allegro.klucze_webapi values ('klucz-testowy-webapi');
insert into allegro.kraje values (1, 'Polska', 'PL'), (2, 'Niemcy', 'DE'), (3, 'Czechy', 'CZ'), (4, 'Słowacja', 'SK'),
  (5, 'Litwa', 'LT'), (6, 'Ukraina', 'UA'), (7, 'Wielka Brytania', 'GB'), (8, 'Francja', 'FR');
insert into allegro.regiony values (1, 1, 'dolnośląskie'), (2, 1, 'kujawsko-pomorskie'), (3, 1, 'lubelskie'), (4, 1, 'lubuskie'),
  (5, 1, 'łódzkie'), (6, 1, 'małopolskie'), (7, 1, 'mazowieckie'), (8, 1, 'opolskie'), (9, 1, 'podkarpackie'), (10, 1, 'podlaskie'),
  (11, 1, 'pomorskie'), (12, 1, 'śląskie'), (13, 1, 'świętokrzyskie'), (14, 1, 'warmińsko-mazurskie'), (15, 1, 'wielkopolskie'),
  (16, 1, 'zachodniopomorskie'), (17, 2, 'Bayern'), (18, 2, 'Berlin'), (19, 2, 'Sachsen');

insert into allegro.uzytkownicy (id, login, haslo, email, imie, nazwisko, firma, nip, ulica, kod_pocztowy, miejscowosc, id_kraju,
  id_regionu, telefon, sklep, junior, data_rejestracji) values
  (1001, 'sprzedawca_testowy', md5('sprzedawca_testowy' || 'haslo123'), 'sklep@przykladowa-firma.example.com', 'Adam', 'Sprzedawca',
   'Przykładowa Firma', '5250001122', 'Kwiatowa 12/3', '00-950', 'Warszawa', 1, 7, '22 123 45 67', true, false, '2015-03-01'),
  (1002, 'antykwariat_ola', md5('antykwariat_ola' || 'ola2024'), 'ola@antykwariat.example.com', 'Aleksandra', 'Zielińska',
   'Antykwariat Ola', '6760002233', 'Grodzka 20', '31-006', 'Kraków', 1, 6, '12 400 50 60', false, false, '2018-06-10'),
  (2001, 'kupujacy_jan', null, 'jan.kowalski@example.com', 'Jan', 'Kowalski', null, null, 'Długa 5/2', '30-001', 'Kraków', 1, 6,
   '600 100 200', false, false, '2019-01-15'),
  (2002, 'anna_n', null, 'anna.nowak@example.com', 'Anna', 'Nowak', null, null, 'Morska 10', '80-001', 'Gdańsk', 1, 11,
   '600 300 400', false, false, '2020-05-20'),
  (2003, 'hurtownia_beta', null, 'biuro@beta.example.com', 'Beata', 'Lis', 'Hurtownia Beta Sp. j.', '7770001122', 'Składowa 1',
   '60-001', 'Poznań', 1, 15, '61 800 90 00', true, false, '2016-09-01'),
  (2004, 'piotr_w', null, 'piotr.w@example.com', 'Piotr', 'Wiśniewski', null, null, 'Piotrkowska 100', '90-001', 'Łódź', 1, 5,
   '600 500 600', false, true, '2023-02-11');

insert into allegro.kategorie values (1, 0, 'Dom i Ogród', 1), (11, 1, 'Kuchnia', 1), (111, 11, 'Kubki i filiżanki', 1),
  (112, 11, 'Czajniki', 2), (113, 11, 'Dzbanki', 3), (12, 1, 'Artykuły jednorazowe', 2), (121, 12, 'Serwetki', 1),
  (2, 0, 'Delikatesy', 2), (21, 2, 'Herbata', 1), (211, 21, 'Herbata czarna', 1), (212, 21, 'Herbata zielona', 2),
  (3, 0, 'Książki', 3), (31, 3, 'Kuchnia i kulinaria', 1), (32, 3, 'Literatura', 2);

insert into allegro.pola (id, tytul, id_kategorii, typ, typ_wyniku, opcja, pozycja, dlugosc, min, max, opis, wartosci, opis_pola, jednostka, opcje) values
  (1, 'Tytuł', 0, 1, 1, 1, 1, 50, '0', '0', '', '', 'Tytuł oferty', '', 0),
  (2, 'Kategoria', 0, 2, 2, 1, 2, 0, '0', '0', '', '', 'Numer kategorii najniższego poziomu', '', 0),
  (3, 'Data rozpoczęcia', 0, 9, 9, 8, 3, 0, '0', '0', '', '', 'Puste = od razu', '', 0),
  (4, 'Czas trwania', 0, 4, 2, 1, 4, 0, '0', '0', '3|5|7|10|14|20|30', '3|5|7|10|14|20|30', '', 'dni', 0),
  (5, 'Liczba sztuk', 0, 2, 2, 1, 5, 0, '1', '10000', '', '', '', '', 0),
  (6, 'Cena wywoławcza', 0, 3, 3, 8, 6, 0, '0', '1000000', '', '', 'Licytacja', 'zł', 0),
  (7, 'Cena minimalna', 0, 3, 3, 8, 7, 0, '0', '1000000', '', '', 'Licytacja', 'zł', 0),
  (8, 'Cena Kup Teraz', 0, 3, 3, 8, 8, 0, '0', '1000000', '', '', '', 'zł', 0),
  (9, 'Kraj', 0, 4, 2, 1, 9, 0, '0', '0', 'Polska|Niemcy|Czechy|Słowacja|Litwa|Ukraina|Wielka Brytania|Francja', '1|2|3|4|5|6|7|8', '', '', 0),
  (10, 'Województwo', 0, 4, 2, 1, 10, 0, '0', '0',
   'dolnośląskie|kujawsko-pomorskie|lubelskie|lubuskie|łódzkie|małopolskie|mazowieckie|opolskie|podkarpackie|podlaskie|pomorskie|śląskie|świętokrzyskie|warmińsko-mazurskie|wielkopolskie|zachodniopomorskie',
   '1|2|3|4|5|6|7|8|9|10|11|12|13|14|15|16', '', '', 0),
  (11, 'Miejscowość', 0, 1, 1, 1, 11, 50, '0', '0', '', '', '', '', 0),
  (12, 'Transport', 0, 5, 2, 1, 12, 0, '0', '0', 'Kupujący pokrywa koszty transportu|Sprzedający pokrywa koszty transportu', '0|1', '', '', 0),
  (14, 'Formy płatności', 0, 6, 2, 8, 14, 0, '0', '0', 'Przelew|Pobranie|Odbiór osobisty', '1|2|4', '', '', 0),
  (15, 'Opcje dodatkowe', 0, 6, 2, 8, 15, 0, '0', '0', 'Pogrubienie|Miniaturka|Podświetlenie|Wyróżnienie|Strona działu|Znak wodny|Standard|PayU',
   '1|2|4|8|16|32|64|128', 'Opłata 1 zł za każdą opcję promowania', '', 0),
  (24, 'Opis', 0, 8, 1, 1, 24, 50000, '0', '0', '', '', 'Opis przedmiotu (HTML)', '', 0),
  (29, 'Format sprzedaży', 0, 5, 2, 8, 29, 0, '0', '0', 'Aukcja (licytacja lub Kup Teraz)|Sklep', '0|1', '', '', 0),
  (32, 'Kod pocztowy', 0, 1, 1, 8, 32, 6, '0', '0', '', '', '', '', 0),
  (1001, 'Stan', 1, 5, 2, 1, 101, 0, '0', '0', 'Nowy|Używany', '1|2', '', '', 0),
  (1002, 'Kolor', 111, 4, 2, 8, 102, 0, '0', '0', 'biały|czarny|czerwony|niebieski|zielony', '1|2|3|4|5', '', '', 1),
  (1003, 'Pojemność', 111, 2, 2, 8, 103, 0, '50', '2000', '', '', '', 'ml', 0),
  (1004, 'Moc', 112, 2, 2, 8, 104, 0, '500', '3000', '', '', '', 'W', 0),
  (1005, 'Waga', 2, 3, 3, 1, 105, 0, '1', '10000', '', '', 'Waga netto', 'g', 0),
  (1006, 'Rodzaj', 21, 4, 2, 8, 106, 0, '0', '0', 'liściasta|ekspresowa|granulowana', '1|2|3', '', '', 1),
  (1007, 'Data przydatności', 2, 13, 13, 8, 107, 0, '0', '0', '', '', '', '', 0),
  (1031, 'Stan', 3, 5, 2, 1, 131, 0, '0', '0', 'Nowa|Używana', '1|2', '', '', 0),
  (1032, 'Autor', 3, 1, 1, 8, 132, 100, '0', '0', '', '', '', '', 0),
  (1033, 'Rok wydania', 3, 2, 2, 8, 133, 0, '1900', '2100', '', '', '', '', 0);

insert into allegro.sposoby_dostawy values (1, 'Paczka pocztowa ekonomiczna', 1, 1), (2, 'Paczka pocztowa priorytetowa', 1, 2),
  (3, 'Przesyłka kurierska', 1, 3), (4, 'Przesyłka kurierska pobraniowa', 2, 4), (5, 'Paczkomaty 24/7', 1, 5),
  (6, 'Odbiór osobisty', 1, 6);
insert into allegro.powody_zwrotow values (1, 'Kupujący nie odpowiada na wiadomości'), (2, 'Kupujący zrezygnował z zakupu'),
  (3, 'Kupujący nie zapłacił'), (4, 'Przedmiot został zwrócony');

-- Moves everything that has happened on the marketplace back in time, so that the next steps happen later.
create function pg_temp.cofnij(d interval) returns void language sql as $$
  update allegro.oferty set data_rozpoczecia = data_rozpoczecia - d, data_zakonczenia = data_zakonczenia - d;
  update allegro.dziennik_ofert set data = data - d;
  update allegro.zakupy set data = data - d;
  update allegro.zdarzenia_zakupow set data = data - d;
  update allegro.transakcje set data = data - d;
  update allegro.platnosci set data_rozpoczecia = data_rozpoczecia - d, data_zakonczenia = data_zakonczenia - d;
  update allegro.komentarze set data = data - d, data_odpowiedzi = data_odpowiedzi - d;
  update allegro.rozliczenia set data = data - d;
  update allegro.wiadomosci set data = data - d $$;

do $$
declare s varchar := allegro.zaloguj('sprzedawca_testowy', 'haslo123', 'klucz-testowy-webapi');
  s2 varchar := allegro.zaloguj('antykwariat_ola', 'ola2024', 'klucz-testowy-webapi');
  kubek bigint; herbata bigint; czajnik bigint; serwetki bigint; dzbanek bigint; ksiazka bigint; stara bigint;
  z1 bigint; z2 bigint; z3 bigint; z4 bigint; z5 bigint; t bigint;
  dost jsonb := '[{"id": 1, "pierwsza": 9.99, "kolejna": 2.00}, {"id": 3, "pierwsza": 14.99, "kolejna": 0},
    {"id": 4, "pierwsza": 18.99, "kolejna": 0}, {"id": 5, "pierwsza": 8.99, "kolejna": 1.00}]';
begin
  -- 12 days ago: the offers, and the first sales
  kubek := allegro.wystaw_oferte(s, 'Kubek ceramiczny biały 300 ml', 111, 50, 19.99, czas_trwania => 30, opcje => 2 | 128,
    opis => '<p>Kubek ceramiczny, biały, pojemność 300 ml. Można myć w zmywarce.</p>',
    pola => '{"1001": "1", "1002": "1", "1003": "300"}', dostawa => dost);
  herbata := allegro.wystaw_oferte(s, 'Herbata czarna liściasta 100 g', 211, 40, 14.99, czas_trwania => null, opcje => 128,
    opis => '<p>Herbata czarna liściasta, opakowanie 100 g.</p>', pola => '{"1005": "100", "1006": "1"}', dostawa => dost, format => 1::smallint);
  czajnik := allegro.wystaw_oferte(s, 'Czajnik elektryczny 1,7 l', 112, 10, 99.00, czas_trwania => 14, opcje => 1 | 8 | 128,
    opis => '<p>Czajnik elektryczny, 1,7 l, 2200 W.</p>', pola => '{"1001": "1", "1004": "2200"}', dostawa => dost);
  serwetki := allegro.wystaw_oferte(s, 'Serwetki papierowe 50 szt.', 121, 100, 4.99, czas_trwania => 7, opcje => 128,
    opis => '<p>Serwetki papierowe, opakowanie 50 sztuk.</p>', pola => '{"1001": "1"}', dostawa => dost);
  dzbanek := allegro.wystaw_oferte(s, 'Dzbanek szklany 1 l', 113, 5, 29.99, czas_trwania => 7,
    opis => '<p>Dzbanek szklany z pokrywką, 1 l.</p>', pola => '{"1001": "1"}', dostawa => dost);
  stara := allegro.wystaw_oferte(s2, 'Kuchnia polska - wydanie z 1985 r.', 31, 1, 25.00, czas_trwania => 14,
    pola => '{"1031": "2", "1033": "1985"}', dostawa => '[{"id": 1, "pierwsza": 8.50, "kolejna": 0}]');
  z1 := allegro.kup('kupujacy_jan', kubek, 2);
  z2 := allegro.kup('kupujacy_jan', herbata, 1);
  t := allegro.wypelnij_formularz('kupujacy_jan', array[z1, z2], 1, 'PayU', 'Proszę o staranne zapakowanie.');
  perform allegro.zaplac(t);
  z3 := allegro.kup('anna_n', serwetki, 10);
  perform allegro.wypelnij_formularz('anna_n', array[z3], 4, 'Pobranie');
  z4 := allegro.kup('hurtownia_beta', kubek, 20);
  t := allegro.wypelnij_formularz('hurtownia_beta', array[z4], 3, 'PayU', faktura => true);
  perform allegro.zaplac(t);
  perform allegro.kup('piotr_w', czajnik, 1);
  z5 := allegro.kup('sprzedawca_testowy', stara, 1);
  perform allegro.wypelnij_formularz('sprzedawca_testowy', array[z5], 1, 'PayU');
  insert into allegro.komentarze (id_wystawiajacego, id_otrzymujacego, numer, typ, tresc, od_sprzedajacego, odpowiedz, data_odpowiedzi)
  values (2001, 1001, kubek, 'POS', 'Szybka wysyłka, towar zgodny z opisem. Polecam!', false, 'Dziękujemy i zapraszamy ponownie!', now()),
    (2003, 1001, kubek, 'NEU', 'Towar w porządku, ale długo czekaliśmy na wysyłkę.', false, null, null),
    (1001, 2003, kubek, 'POS', 'Dziękujemy za zakupy, polecamy!', true, null, null),
    (1002, 1001, stara, 'POS', 'Sprawna płatność, polecam kupującego.', true, null, null);
  perform pg_temp.cofnij('8 days');
  -- 4 days ago: an auction without Buy Now, another sale
  ksiazka := allegro.wystaw_oferte(s, 'Książka kucharska, wydanie 2', 31, 1, 0, cena_min => 35.00, cena_wyw => 20.00,
    czas_trwania => 10, opis => '<p>Książka kucharska, wydanie drugie, stan bardzo dobry.</p>', pola => '{"1031": "2", "1032": "Praca zbiorowa"}',
    dostawa => '[{"id": 1, "pierwsza": 9.99, "kolejna": 0}]');
  z1 := allegro.kup('anna_n', herbata, 3);
  perform allegro.wypelnij_formularz('anna_n', array[z1], 5, 'PayU', 'Proszę o wysyłkę do paczkomatu GDA01M.');
  insert into allegro.wiadomosci (id_nadawcy, id_odbiorcy, tresc, kopia_do_nadawcy, przeczytana)
  values (1001, 2002, 'Dziękujemy za zakup. Serwetki wyślemy jutro przesyłką kurierską za pobraniem.', true, true);
  update allegro.oferty set wejscia = 134, obserwujacy = 6 where numer = kubek;
  update allegro.oferty set wejscia = 58, obserwujacy = 2 where numer = herbata;
  update allegro.oferty set wejscia = 12 where numer = dzbanek;
  perform pg_temp.cofnij('4 days');
  -- today: a message from a buyer
  insert into allegro.wiadomosci (id_nadawcy, id_odbiorcy, tresc) values (2001, 1001, 'Dzień dobry, kiedy mogę spodziewać się paczki?');
  delete from allegro.sesje;
end $$;
