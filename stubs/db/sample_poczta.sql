-- Sample mail accounts for the mail module stand-in (stubs/ePoczta): the company's account and the operator ADMIN's own.
insert into ZD_KONFIGURACJA_POCZTY (ID_FIRMY, ID_UZYTKOWNIKA, NAZWA, ADRES_EMAIL) values
  (1, null, 'Przykładowa Firma', 'biuro@firma.example.com'), (1, 1, 'ADMIN', 'admin@firma.example.com');
