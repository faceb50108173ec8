-- Sample data of the carriers' stand-in (schema przewoznicy): the sample company's accounts at the three carriers (enter
-- them in Konfiguracja > Paczki: parcel lockers login sklep@example.com / password paczki123; aPaczka.pl login sklep_apaczka /
-- password apaczka123 / API key klucz-apaczka; RUCH login sklep_ruch / API key klucz-ruch) and their pickup points.

insert into przewoznicy.konta values ('PACZKOMATY', 'sklep@example.com', 'paczki123', null),
  ('APACZKA', 'sklep_apaczka', 'apaczka123', 'klucz-apaczka'), ('RUCH', 'sklep_ruch', null, 'klucz-ruch');
insert into przewoznicy.punkty (operator, kod, kod_pocztowy, miejscowosc, ulica, nr_budynku, opis) values
  ('PACZKOMATY', 'GDA01M', '80-001', 'Gdańsk', 'Morska', '12', 'Przy sklepie spożywczym'),
  ('PACZKOMATY', 'KRA05N', '30-001', 'Kraków', 'Długa', '20', 'Stacja paliw'),
  ('PACZKOMATY', 'POZ12A', '60-001', 'Poznań', 'Składowa', '3', 'Parking centrum handlowego'),
  ('PACZKOMATY', 'WAW22K', '00-950', 'Warszawa', 'Kwiatowa', '8', 'Obok poczty'),
  ('RUCH', 'RU1024', '80-002', 'Gdańsk', 'Długa', '1', 'Kiosk przy przystanku'),
  ('RUCH', 'RU2048', '30-002', 'Kraków', 'Floriańska', '7', 'Kiosk w pasażu'),
  ('RUCH', 'RU4096', '00-951', 'Warszawa', 'Marszałkowska', '100', 'Kiosk przy metrze');
insert into przewoznicy.punkty (operator, kod, kod_pocztowy, miejscowosc, ulica, nr_budynku, opis, aktywny) values
  ('PACZKOMATY', 'LOD03X', '90-001', 'Łódź', 'Piotrkowska', '50', 'Zamknięty', false);
